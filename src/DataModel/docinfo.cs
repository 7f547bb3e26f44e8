/*
 * Entity Framework entity for the DOCINFO type of TalbeNiaModel, keyed by a string ID. It carries
 * an original file name, a document ID, an integer page count and a project number, all required.
 * The factory fills these five through the same setters a caller would use, so null strings other
 * than the key throw during creation. Two navigation properties expose related DOCPAGE and
 * MARKUP_INFO rows as EntityCollections, resolved through the entity's RelationshipManager by
 * relationship name and target role. The DOCPAGE collection is the other end of the single
 * reference that DOCPAGE.DOCINFO exposes over the same FK_DOCINFODOFPAGE relationship.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxtaVex.DataModel
{
    #region Entities
    #region DOCINFO
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="DOCINFO")]
    public partial class DOCINFO : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DOCINFO object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="oRIGINAL_FILE">Initial value of the ORIGINAL FILE property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT ID property.</param>
        /// <param name="pAGE_COUNT">Initial value of the PAGE_COUNT property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT NO property.</param>
        public static DOCINFO CreateDOCINFO(global::System.String id, global::System.String oRIGINAL_FILE, global::System.String dOCUMENT_ID, global::System.Int32 pAGE_COUNT, global::System.String pROJECT_NO)
        {
            // Every scalar property here is non-nullable, so the factory leaves none unset. A null
            // id still slips past the ID guard because _ID also starts null, while a null for any
            // of the other strings throws.
            DOCINFO dOCINFO = new DOCINFO();
            dOCINFO.ID = id;
            dOCINFO.ORIGINAL_FILE = oRIGINAL_FILE;
            dOCINFO.DOCUMENT_ID = dOCUMENT_ID;
            dOCINFO.PAGE_COUNT = pAGE_COUNT;
            dOCINFO.PROJECT_NO = pROJECT_NO;
            return dOCINFO;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the current key again does nothing; any different value runs the full
                // hook and notification sequence before the key is replaced.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.String _ID;
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ORIGINAL_FILE
        {
            get
            {
                return _ORIGINAL_FILE;
            }
            set
            {
                // The non-key setters have no equality test, so the hooks and notifications fire
                // even when the value does not change.
                OnORIGINAL_FILEChanging(value);
                ReportPropertyChanging("ORIGINAL_FILE");
                _ORIGINAL_FILE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ORIGINAL_FILE");
                OnORIGINAL_FILEChanged();
            }
        }
        private global::System.String _ORIGINAL_FILE;
        partial void OnORIGINAL_FILEChanging(global::System.String value);
        partial void OnORIGINAL_FILEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DOCUMENT_ID
        {
            get
            {
                return _DOCUMENT_ID;
            }
            set
            {
                OnDOCUMENT_IDChanging(value);
                ReportPropertyChanging("DOCUMENT_ID");
                _DOCUMENT_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_ID");
                OnDOCUMENT_IDChanged();
            }
        }
        private global::System.String _DOCUMENT_ID;
        partial void OnDOCUMENT_IDChanging(global::System.String value);
        partial void OnDOCUMENT_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PAGE_COUNT
        {
            get
            {
                return _PAGE_COUNT;
            }
            set
            {
                OnPAGE_COUNTChanging(value);
                ReportPropertyChanging("PAGE_COUNT");
                // PAGE_COUNT is stored as given; nothing here compares it with the number of rows
                // in the DOCPAGE collection.
                _PAGE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_COUNT");
                OnPAGE_COUNTChanged();
            }
        }
        private global::System.Int32 _PAGE_COUNT;
        partial void OnPAGE_COUNTChanging(global::System.Int32 value);
        partial void OnPAGE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PROJECT_NO
        {
            get
            {
                return _PROJECT_NO;
            }
            set
            {
                OnPROJECT_NOChanging(value);
                ReportPropertyChanging("PROJECT_NO");
                _PROJECT_NO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TalbeNiaModel", "FK_DOCINFODOFPAGE", "DOCPAGE")]
        public EntityCollection<DOCPAGE> DOCPAGE
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
            // DataMember keeps it in DataContract output, where IsReference=true lets the
            // back-references from each page serialize without looping.
            get
            {
                // The collection is not held in a field here; it is looked up through the
                // RelationshipManager by the qualified relationship name and the DOCPAGE role, and
                // which rows it holds depends on what has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOCPAGE>("TalbeNiaModel.FK_DOCINFODOFPAGE", "DOCPAGE");
            }
            set
            {
                // A null assignment is ignored and the existing collection is kept. A non-null one
                // goes to InitializeRelatedCollection, which lets a deserializer set a received
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOCPAGE>("TalbeNiaModel.FK_DOCINFODOFPAGE", "DOCPAGE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TalbeNiaModel", "FK_DOCINFOMARKUPINFO", "MARKUP_INFO")]
        public EntityCollection<MARKUP_INFO> MARKUP_INFO
        {
            get
            {
                // Returns the MARKUP_INFO end of FK_DOCINFOMARKUPINFO, looked up through the
                // RelationshipManager the same way as DOCPAGE.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MARKUP_INFO>("TalbeNiaModel.FK_DOCINFOMARKUPINFO", "MARKUP_INFO");
            }
            set
            {
                // Null is ignored here too, so assigning null cannot clear the relationship; rows
                // are detached through the collection's own Remove or Clear.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MARKUP_INFO>("TalbeNiaModel.FK_DOCINFOMARKUPINFO", "MARKUP_INFO", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    #endregion
}
