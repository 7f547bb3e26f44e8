/*
 * Represents one MARKUP_INFO_VERSION row for the Entity Framework ObjectContext API: a keyed
 * record with a MARKUPINFO_ID column and a creation date. It sits between one parent MARKUP_INFO
 * and many MARKUP_DATA rows. Scalar setters report each change to the tracker and check
 * nullability with SetValidValue, while both navigation properties go through the
 * RelationshipManager by relationship and role name. The MARKUP_INFO navigation is the other end
 * of the relationship that MARKUP_INFO.MARKUP_INFO_VERSION exposes.
 */
namespace IxtaVex.DataModel
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "TalbeNiaModel", Name = "MARKUP_INFO_VERSION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class MARKUP_INFO_VERSION : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 字段

        private string _ID;
        private string _MARKUPINFO_ID;
        private global::System.DateTime _CREATE_DATE;

        #endregion

        #region 工厂方法

        /// <summary>
        /// Sets all three non-nullable columns through their setters, so a null id or mARKUPINFO_ID
        /// throws from SetValidValue. The returned object is not yet attached to any context, and
        /// its MARKUP_INFO navigation is unset.
        /// </summary>
        public static MARKUP_INFO_VERSION CreateMARKUP_INFO_VERSION(string id, string mARKUPINFO_ID, global::System.DateTime cREATE_DATE)
        {
            MARKUP_INFO_VERSION markupInfoVersion = new MARKUP_INFO_VERSION();
            markupInfoVersion.ID = id;
            markupInfoVersion.MARKUPINFO_ID = mARKUPINFO_ID;
            markupInfoVersion.CREATE_DATE = cREATE_DATE;
            return markupInfoVersion;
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
                // Guarding on inequality means reassigning the current key raises no change
                // notification, which matters once the entity is tracked.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MARKUPINFO_ID
        {
            get
            {
                return _MARKUPINFO_ID;
            }
            set
            {
                // The change is reported on every assignment, even when the value is unchanged.
                ReportPropertyChanging("MARKUPINFO_ID");
                _MARKUPINFO_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MARKUPINFO_ID");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                ReportPropertyChanging("CREATE_DATE");
                // No nullability flag applies to DateTime, so default(DateTime) is accepted like
                // any other value.
                _CREATE_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATE");
            }
        }

        #endregion

        #region 对象实体
        
        /// <summary>
        /// XML and SOAP serializers skip this property, but data contracts keep it; the MARKUP_DATA
        /// rows are the many side of FK_MARKUPINFO_VERSIONMARKUPDATA.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_DATA")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MARKUP_DATA> MARKUP_DATA
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MARKUP_DATA>("TalbeNiaModel.FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_DATA");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is attached with
                // InitializeRelatedCollection, as happens when a serialized graph is rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MARKUP_DATA>("TalbeNiaModel.FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_DATA", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO")]
        public MARKUP_INFO MARKUP_INFO
        {
            get
            {
                // Returns the Value of the reference to the owning MARKUP_INFO, which is null when
                // none is attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MARKUP_INFO>("TalbeNiaModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO").Value;
            }
            // Assigning a MARKUP_INFO here relates this version to it through the relationship
            // that also backs that row's MARKUP_INFO_VERSION collection.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MARKUP_INFO>("TalbeNiaModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the reference object itself for calls such as Load or for reading its EntityKey;
        /// Browsable(false) hides it from designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MARKUP_INFO> MARKUP_INFOReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MARKUP_INFO>("TalbeNiaModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO");
            }
            set
            {
                // A null assignment leaves the existing reference untouched; only a non-null value
                // is initialized into the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MARKUP_INFO>("TalbeNiaModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO", value);
                }
            }
        }
        #endregion
    
    
    }
}
