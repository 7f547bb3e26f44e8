#pragma warning disable 1591

namespace IxtaVex.DataModel
{
    #region 硬雿馃槀
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SIGN_INFO")]
    public class SIGN_INFO : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 蟽螘伪謗戙暴螣慰 螘辛喂喂螚
        /// <summary>
        /// 螒胃慰螝蟿喂魏蠈蟽 螘辛喂喂魏慰 蠈蟻喂蟽渭蠈蟿渭蟿伪 螘蟺喂蟽蟿蟻慰蠁萎蟼!萌狼
        /// </summary>
        /// <param name="id">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="sIGN_STR">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="mEMBER_USER_ID">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="cREATE_DATE">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        public static SIGN_INFO CreateSIGN_INFO(global::System.String id, global::System.String sIGN_STR, global::System.String mEMBER_USER_ID, global::System.DateTime cREATE_DATE)
        {
            // Builds a new instance that is not yet attached to any context and assigns the four
            // non-nullable values through their setters, so a null sIGN_STR or mEMBER_USER_ID
            // throws from SetValidValue before anything is returned. MODIFY_DATE stays null and
            // MEMBER stays unset.
            SIGN_INFO sIGN_INFO = new SIGN_INFO();
            // On a fresh instance _ID is null, so a null id fails the inequality test in the ID
            // setter and is stored as null without reaching SetValidValue. Any other id passes the
            // test and is validated.
            sIGN_INFO.ID = id;
            sIGN_INFO.SIGN_STR = sIGN_STR;
            sIGN_INFO.MEMBER_USER_ID = mEMBER_USER_ID;
            sIGN_INFO.CREATE_DATE = cREATE_DATE;
            return sIGN_INFO;
        }
        #endregion
        #region 喂未喂魏谓媒 螘蟺喂味慰蠀萎蟼
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key, and this guard makes a repeat assignment of the current
                // value a no-op with no change notifications. For example, setting "a" twice
                // reports only the first assignment.
                if (_ID != value)
                {
                    // Changing has to be reported before the field is overwritten so the tracker
                    // can still read the old value. Changed after the write lets it record the new
                    // one.
                    this.ReportPropertyChanging("ID");
                    // With false as the nullability flag, SetValidValue throws on a null string,
                    // so a key that already holds a value cannot be set back to null through this
                    // setter.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is read directly by the setter's equality check.
        /// </summary>
        private global::System.String _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SIGN_STR
        {
            get
            {
                return _SIGN_STR;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so every assignment is reported to
                // the tracker, including one that repeats the current value.
                this.ReportPropertyChanging("SIGN_STR");
                // A null value is rejected here with an exception, in line with IsNullable=false
                // on the attribute above.
                _SIGN_STR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGN_STR");
            }
        }
        /// <summary>
        /// Backing field for SIGN_STR, null only until the first successful assignment.
        /// </summary>
        private global::System.String _SIGN_STR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEMBER_USER_ID
        {
            get
            {
                return _MEMBER_USER_ID;
            }
            set
            {
                // Same notify, validate and notify order as the other scalar setters; the pair of
                // calls must surround the write.
                this.ReportPropertyChanging("MEMBER_USER_ID");
                // The value is validated as non-nullable, so the foreign value must be set before
                // the entity can be saved. Whether it agrees with the MEMBER reference is not
                // checked here.
                _MEMBER_USER_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MEMBER_USER_ID");
            }
        }
        /// <summary>
        /// Backing field for MEMBER_USER_ID.
        /// </summary>
        private global::System.String _MEMBER_USER_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // Each assignment is reported even when the date is unchanged, because there is no
                // equality guard.
                this.ReportPropertyChanging("CREATE_DATE");
                // The DateTime overload of SetValidValue takes no nullability flag, since a
                // DateTime cannot be null.
                _CREATE_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CREATE_DATE");
            }
        }
        /// <summary>
        /// Holds default(DateTime), which is DateTime.MinValue, until assigned; the Create method
        /// always assigns it.
        /// </summary>
        private global::System.DateTime _CREATE_DATE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MODIFY_DATE
        {
            get
            {
                return _MODIFY_DATE;
            }
            set
            {
                // MODIFY_DATE is the only nullable scalar of SIGN_INFO; it starts null and is not
                // set by the Create method.
                this.ReportPropertyChanging("MODIFY_DATE");
                // The Nullable<DateTime> overload accepts null, so clearing the date is recorded
                // as an ordinary change.
                _MODIFY_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MODIFY_DATE");
            }
        }
        /// <summary>
        /// Backing field; HasValue is false until a date is assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _MODIFY_DATE;

        #endregion
        #region 螘蟺渭味路螚 螘蟺喂味慰蠀萎蟼
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_SIGNINFO_MEMBER", "MEMBER")]
        public MEMBER MEMBER
        {
            get
            {
                // Reads the MEMBER role of the FK_SIGNINFO_MEMBER relationship from the
                // RelationshipManager. Value is null while no MEMBER is attached to that end, for
                // example before it has been loaded. The relationship and role strings must match
                // the attribute above and the model.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_SIGNINFO_MEMBER", "MEMBER").Value;
            }
            // Assigning Value lets the RelationshipManager update the relationship on both ends;
            // assigning null removes the current link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_SIGNINFO_MEMBER", "MEMBER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MEMBER> MEMBERReference
        {
            get
            {
                // Returns the EntityReference for the same relationship and role the MEMBER
                // property uses, so callers can load or inspect the related entity without going
                // through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_SIGNINFO_MEMBER", "MEMBER");
            }
            set
            {
                // A null reference is ignored, so the current one stays in place. A non-null one
                // is bound to this entity by InitializeRelatedReference, which lets a serializer
                // hand back a reference through this DataMember property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MEMBER>("TalbeNiaModel.FK_SIGNINFO_MEMBER", "MEMBER", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
    #region 硬雿馃槂
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SYMBOL_PRIVATE")]
    public class SYMBOL_PRIVATE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 蟽螘伪謗戙暴螣慰 螘辛喂喂螚
        /// <summary>
        /// 螒胃慰螝蟿喂魏蠈蟽 螘辛喂喂魏慰 蠈蟻喂蟽渭蠈蟿渭蟿伪 螘蟺喂蟽蟿蟻慰蠁萎蟼!萌狼
        /// </summary>
        /// <param name="id">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="mEMBER_USER_ID">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="nAME">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="iMAGE_URL">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="dATA">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        public static SYMBOL_PRIVATE CreateSYMBOL_PRIVATE(global::System.String id, global::System.String mEMBER_USER_ID, global::System.String nAME, global::System.String iMAGE_URL, global::System.String dATA)
        {
            // Sets all five non-nullable strings through their setters. Any null among
            // mEMBER_USER_ID, nAME, iMAGE_URL or dATA throws, and the MEMBER navigation is left
            // unset.
            SYMBOL_PRIVATE sYMBOL_PRIVATE = new SYMBOL_PRIVATE();
            // As in SIGN_INFO, a null id meets a null _ID, skips the key setter's body and is left
            // null without an exception.
            sYMBOL_PRIVATE.ID = id;
            sYMBOL_PRIVATE.MEMBER_USER_ID = mEMBER_USER_ID;
            sYMBOL_PRIVATE.NAME = nAME;
            sYMBOL_PRIVATE.IMAGE_URL = iMAGE_URL;
            sYMBOL_PRIVATE.DATA = dATA;
            return sYMBOL_PRIVATE;
        }
        #endregion
        #region 喂未喂魏谓媒 螘蟺喂味慰蠀萎蟼
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: assigning the value the entity already holds sends no notifications
                // and skips validation.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // A non-null key can only be replaced by another non-null string; null is
                    // rejected by SetValidValue.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.String _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEMBER_USER_ID
        {
            get
            {
                return _MEMBER_USER_ID;
            }
            set
            {
                // Every assignment is reported, with no equality check. Changing precedes the
                // write so the tracker still sees the old value.
                this.ReportPropertyChanging("MEMBER_USER_ID");
                // Rejects null. This value sits alongside the MEMBER reference below, and the
                // setter does not compare the two.
                _MEMBER_USER_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MEMBER_USER_ID");
            }
        }
        /// <summary>
        /// Backing field for MEMBER_USER_ID.
        /// </summary>
        private global::System.String _MEMBER_USER_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                this.ReportPropertyChanging("NAME");
                // Non-nullable like the other strings of this entity; a null name throws here.
                _NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NAME");
            }
        }
        /// <summary>
        /// Backing field for NAME.
        /// </summary>
        private global::System.String _NAME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IMAGE_URL
        {
            get
            {
                return _IMAGE_URL;
            }
            set
            {
                this.ReportPropertyChanging("IMAGE_URL");
                // A null IMAGE_URL throws. The string is stored as given, with no format check.
                _IMAGE_URL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IMAGE_URL");
            }
        }
        /// <summary>
        /// Backing field for IMAGE_URL.
        /// </summary>
        private global::System.String _IMAGE_URL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                this.ReportPropertyChanging("DATA");
                // A null DATA throws. The string content is stored unchanged.
                _DATA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DATA");
            }
        }
        /// <summary>
        /// Backing field for DATA.
        /// </summary>
        private global::System.String _DATA;

        #endregion
        #region 螘蟺渭味路螚 螘蟺喂味慰蠀萎蟼
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_SYMBOL_PRIVATE_MEMBER", "MEMBER")]
        public MEMBER MEMBER
        {
            get
            {
                // Navigates FK_SYMBOL_PRIVATE_MEMBER to its MEMBER role. The result is null while
                // the related MEMBER is not attached or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_SYMBOL_PRIVATE_MEMBER", "MEMBER").Value;
            }
            // Assigning through the reference's Value keeps both ends of the relationship in step;
            // null unlinks the MEMBER.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_SYMBOL_PRIVATE_MEMBER", "MEMBER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MEMBER> MEMBERReference
        {
            get
            {
                // Exposes the EntityReference for explicit loading or key inspection; it uses the
                // same relationship and role strings as the MEMBER property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_SYMBOL_PRIVATE_MEMBER", "MEMBER");
            }
            set
            {
                // A null reference is ignored, so the existing one stays in place; otherwise
                // InitializeRelatedReference ties the reference to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MEMBER>("TalbeNiaModel.FK_SYMBOL_PRIVATE_MEMBER", "MEMBER", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
    #region 硬雿馃槄
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SYMBOL_PUBLIC")]
    public class SYMBOL_PUBLIC : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 蟽螘伪謗戙暴螣慰 螘辛喂喂螚
        /// <summary>
        /// 螒胃慰螝蟿喂魏蠈蟽 螘辛喂喂魏慰 蠈蟻喂蟽渭蠈蟿渭蟿伪 螘蟺喂蟽蟿蟻慰蠁萎蟼!萌狼
        /// </summary>
        /// <param name="id">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="dEPARTMENT">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="iMAGE_URL">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="dATA">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="nAME">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        public static SYMBOL_PUBLIC CreateSYMBOL_PUBLIC(global::System.String id, global::System.String dEPARTMENT, global::System.String iMAGE_URL, global::System.String dATA, global::System.String nAME)
        {
            // Assigns all five non-nullable strings, so a null among dEPARTMENT, iMAGE_URL, dATA
            // or nAME throws. This entity has no navigation property, so no related entity is set
            // here.
            SYMBOL_PUBLIC sYMBOL_PUBLIC = new SYMBOL_PUBLIC();
            // A null id is left null without an exception, because the key setter's inequality
            // test fails against the null field.
            sYMBOL_PUBLIC.ID = id;
            sYMBOL_PUBLIC.DEPARTMENT = dEPARTMENT;
            sYMBOL_PUBLIC.IMAGE_URL = iMAGE_URL;
            sYMBOL_PUBLIC.DATA = dATA;
            sYMBOL_PUBLIC.NAME = nAME;
            return sYMBOL_PUBLIC;
        }
        #endregion
        #region 喂未喂魏谓媒 螘蟺喂味慰蠀萎蟼
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Repeat assignments of the same key are skipped entirely, with no notification
                // and no validation.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // Validated as a non-nullable string, so null throws once the key holds any
                    // value.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private global::System.String _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DEPARTMENT
        {
            get
            {
                return _DEPARTMENT;
            }
            set
            {
                // Reported on every assignment. A null department is rejected by SetValidValue.
                this.ReportPropertyChanging("DEPARTMENT");
                _DEPARTMENT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DEPARTMENT");
            }
        }
        /// <summary>
        /// Backing field for DEPARTMENT.
        /// </summary>
        private global::System.String _DEPARTMENT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IMAGE_URL
        {
            get
            {
                return _IMAGE_URL;
            }
            set
            {
                // A null IMAGE_URL throws; otherwise the value is stored as given.
                this.ReportPropertyChanging("IMAGE_URL");
                _IMAGE_URL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IMAGE_URL");
            }
        }
        /// <summary>
        /// Backing field for IMAGE_URL.
        /// </summary>
        private global::System.String _IMAGE_URL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                this.ReportPropertyChanging("DATA");
                // A null DATA throws; otherwise the string is stored unchanged.
                _DATA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DATA");
            }
        }
        /// <summary>
        /// Backing field for DATA.
        /// </summary>
        private global::System.String _DATA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                this.ReportPropertyChanging("NAME");
                // A null NAME throws. Because of the notify pair, an attached instance sees each
                // assignment as a change.
                _NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NAME");
            }
        }
        /// <summary>
        /// Backing field for NAME.
        /// </summary>
        private global::System.String _NAME;

        #endregion
    }
    
    #endregion
    
    #region 硬雿馃槅
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="sysdiagrams")]
    public class sysdiagrams : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 蟽螘伪謗戙暴螣慰 螘辛喂喂螚
        /// <summary>
        /// 螒胃慰螝蟿喂魏蠈蟽 螘辛喂喂魏慰 蠈蟻喂蟽渭蠈蟿渭蟿伪 螘蟺喂蟽蟿蟻慰蠁萎蟼!萌狼
        /// </summary>
        /// <param name="name">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="principal_id">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        /// <param name="diagram_id">螒蟻蠂喂魏蟿蠈魏 身菌尾味尉渭蟼 蟿慰贰</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            // Only name is a reference value checked for null. principal_id and diagram_id are
            // Int32, and version and definition are left null.
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            // On a fresh instance _diagram_id is 0, so passing 0 fails the key setter's inequality
            // test and sends no notifications, though the stored value is still 0.
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #endregion
        #region 喂未喂魏谓媒 螘蟺喂味慰蠀萎蟼
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                // A null name throws from SetValidValue, even though name is not the key of this
                // entity.
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        /// <summary>
        /// Backing field for name.
        /// </summary>
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                this.ReportPropertyChanging("principal_id");
                // The Int32 overload has no null to check. With no equality guard here, setting 7
                // over 7 is still reported.
                _principal_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("principal_id");
            }
        }
        /// <summary>
        /// Backing field for principal_id, 0 until assigned.
        /// </summary>
        private global::System.Int32 _principal_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // Key guard on an Int32: setting 5 over 5 reports nothing, while 5 to 6 reports
                // Changing, stores 6 and reports Changed.
                if (_diagram_id != value)
                {
                    this.ReportPropertyChanging("diagram_id");
                    _diagram_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("diagram_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _diagram_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                this.ReportPropertyChanging("version");
                // version is nullable, so null is stored as no value and is distinct from 0.
                _version = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("version");
            }
        }
        /// <summary>
        /// Backing field; HasValue is false until a number is assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                // Returns the array through StructuralObject.GetValidValue rather than the field
                // itself. Only the setter reports a change, so callers should assign a new array
                // rather than edit bytes in place.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_definition);
            }
            set
            {
                this.ReportPropertyChanging("definition");
                // The true flag marks definition as nullable, so a null array is stored without an
                // exception, in line with IsNullable=true above.
                _definition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("definition");
            }
        }
        /// <summary>
        /// Backing field for definition, null until an array is assigned.
        /// </summary>
        private global::System.Byte[] _definition;

        #endregion
    }
    
    #endregion
    
}

#pragma warning restore 1591
