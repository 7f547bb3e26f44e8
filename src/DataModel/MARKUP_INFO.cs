/*
 * Represents one MARKUP_INFO row for the Entity Framework ObjectContext API, holding scalar
 * columns plus links to a parent DOCINFO and to a set of MARKUP_INFO_VERSION rows. Every scalar
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so the change
 * tracker sees the edit. Each setter also passes the value through StructuralObject.SetValidValue,
 * which enforces the column's nullability. Navigation properties have no fields of their own; they
 * read and write through the RelationshipManager using the model's relationship and role names.
 * New instances are normally built with CreateMARKUP_INFO, which fills every non-nullable column.
 */
namespace IxtaVex.DataModel
{
    /// <summary>
    /// Serializable and DataContract(IsReference = true) let both binary and data-contract
    /// serializers handle the entity. IsReference preserves object identity, so the DOCINFO and
    /// version links, whose targets point back here, serialize as references instead of recursing.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "TalbeNiaModel", Name = "MARKUP_INFO")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class MARKUP_INFO : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 字段

        /// <summary>
        /// Backing field for the entity key; it stays null on a fresh instance until ID is
        /// assigned.
        /// </summary>
        private string _ID;
        private string _DOCINFO_ID;
        private string _USER_ID;
        private global::System.DateTime _CREATE_TIME;
        private int _CONSOLIDATE;
        private string _DESCRIPTION;
        private int _AVOID_CONSOLIDATE;
        private int _PART_CONSOLIDATE;
        /// <summary>
        /// Nullable, unlike CREATE_TIME, so a row can exist without an update time; the factory
        /// never sets it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _UPDATE_TIME;

        #endregion

        #region 工厂方法

        /// <summary>
        /// Builds an instance with every non-nullable column set and leaves DESCRIPTION and
        /// UPDATE_TIME null. Each assignment goes through the property setters, so passing null for
        /// id, dOCINFO_ID or uSER_ID makes SetValidValue throw instead of producing an incomplete
        /// row. The result is detached and must still be added to a context to be saved.
        /// </summary>
        public static MARKUP_INFO CreateMARKUP_INFO(string id, string dOCINFO_ID, string uSER_ID, global::System.DateTime cREATE_TIME, int cONSOLIDATE, int aVOID_CONSOLIDATE, int pART_CONSOLIDATE)
        {
            MARKUP_INFO markupInfo = new MARKUP_INFO();
            markupInfo.ID = id;
            markupInfo.DOCINFO_ID = dOCINFO_ID;
            markupInfo.USER_ID = uSER_ID;
            markupInfo.CREATE_TIME = cREATE_TIME;
            markupInfo.CONSOLIDATE = cONSOLIDATE;
            markupInfo.AVOID_CONSOLIDATE = aVOID_CONSOLIDATE;
            markupInfo.PART_CONSOLIDATE = pART_CONSOLIDATE;
            return markupInfo;
        }

        #endregion

        #region 基元属性

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a real change is reported, so assigning the current key again is a no-op
                // and raises no change notification on an already tracked entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // The false argument marks the key as non-nullable, so null is rejected here.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DOCINFO_ID
        {
            get
            {
                return _DOCINFO_ID;
            }
            set
            {
                // Unlike ID, this setter reports a change even when the new value equals the old
                // one.
                ReportPropertyChanging("DOCINFO_ID");
                _DOCINFO_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCINFO_ID");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USER_ID");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_TIME
        {
            get
            {
                return _CREATE_TIME;
            }
            set
            {
                ReportPropertyChanging("CREATE_TIME");
                // DateTime is a value type, so this overload takes no nullability flag and
                // performs no null check.
                _CREATE_TIME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_TIME");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CONSOLIDATE
        {
            get
            {
                return _CONSOLIDATE;
            }
            set
            {
                ReportPropertyChanging("CONSOLIDATE");
                _CONSOLIDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONSOLIDATE");
            }
        }

        /// <summary>
        /// DESCRIPTION is the only string column declared nullable, so it may be left unset.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                ReportPropertyChanging("DESCRIPTION");
                // The true argument allows null, so clearing the description is accepted.
                _DESCRIPTION = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AVOID_CONSOLIDATE
        {
            get
            {
                return _AVOID_CONSOLIDATE;
            }
            set
            {
                ReportPropertyChanging("AVOID_CONSOLIDATE");
                _AVOID_CONSOLIDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AVOID_CONSOLIDATE");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PART_CONSOLIDATE
        {
            get
            {
                return _PART_CONSOLIDATE;
            }
            set
            {
                ReportPropertyChanging("PART_CONSOLIDATE");
                _PART_CONSOLIDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PART_CONSOLIDATE");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UPDATE_TIME
        {
            get
            {
                return _UPDATE_TIME;
            }
            set
            {
                ReportPropertyChanging("UPDATE_TIME");
                // The Nullable<DateTime> overload lets null through, which clears the update time.
                _UPDATE_TIME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_TIME");
            }
        }

        #endregion

        #region 对象实体
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the related
        /// DOCINFO. DataMember still includes it for data-contract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_DOCINFOMARKUPINFO", "DOCINFO")]
        public DOCINFO DOCINFO
        {
            get
            {
                // Returns the Value of the reference for the DOCINFO role of FK_DOCINFOMARKUPINFO,
                // which is null when no DOCINFO is attached to this row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFOMARKUPINFO", "DOCINFO").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFOMARKUPINFO", "DOCINFO").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with it directly, for example to
        /// call Load or read its EntityKey. Browsable(false) hides it from designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DOCINFO> DOCINFOReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFOMARKUPINFO", "DOCINFO");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null value
                // is wired in with InitializeRelatedReference, which reattaches a reference that
                // arrived separately, such as one from deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFOMARKUPINFO", "DOCINFO", value);
                }
            }
        }
        
        /// <summary>
        /// Holds the versions on the many side of FK_MARKUPINFOMARKUPINFO_VERSION; each
        /// MARKUP_INFO_VERSION points back through its MARKUP_INFO property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO_VERSION")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MARKUP_INFO_VERSION> MARKUP_INFO_VERSION
        {
            get
            {
                // Adding to the returned collection relates a version to this row through the
                // relationship manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MARKUP_INFO_VERSION>("TalbeNiaModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO_VERSION");
            }
            set
            {
                // As with DOCINFOReference, null leaves the current collection in place. A
                // non-null collection is attached through InitializeRelatedCollection, as happens
                // when a serialized graph is rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MARKUP_INFO_VERSION>("TalbeNiaModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO_VERSION", value);
                }
            }
        }
        #endregion
    
    
    }
}
