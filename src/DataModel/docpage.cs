/*
 * Entity Framework entity for the DOCPAGE type of TalbeNiaModel, representing one page keyed by a
 * string ID. It holds the owning DOCINFO's ID as a string, a page number, width and height stored
 * as text, and an integer angle. The scalar setters share the same sequence: a hook,
 * ReportPropertyChanging, the validated store, ReportPropertyChanged and a second hook. The
 * factory fills every column through them. The DOCINFO property and DOCINFOReference read and
 * write the single-valued end of FK_DOCINFODOFPAGE, whose collection end is DOCINFO.DOCPAGE.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace IxtaVex.DataModel
{
    #region Entities
    #region DOCPAGE
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="DOCPAGE")]
    public partial class DOCPAGE : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DOCPAGE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dOCINFO_ID">Initial value of the DOCINFO_ID property.</param>
        /// <param name="pAGE_NUMBER">Initial value of the PAGE_NUMBER property.</param>
        /// <param name="pAGE_WIDTH">Initial value of the PAGE_WIDTH property.</param>
        /// <param name="pAGE_HEIGHT">Initial value of the PAGE_HEIGHT property.</param>
        /// <param name="pAGE_ANGLE">Initial value of the PAGE_ANGLE property.</param>
        public static DOCPAGE CreateDOCPAGE(global::System.String id, global::System.String dOCINFO_ID, global::System.Int32 pAGE_NUMBER, global::System.String pAGE_WIDTH, global::System.String pAGE_HEIGHT, global::System.Int32 pAGE_ANGLE)
        {
            // All six properties are required, so the factory assigns every one. Passing null for
            // dOCINFO_ID, pAGE_WIDTH or pAGE_HEIGHT throws, while a null id passes the ID guard
            // unchecked because _ID also starts null.
            DOCPAGE dOCPAGE = new DOCPAGE();
            dOCPAGE.ID = id;
            dOCPAGE.DOCINFO_ID = dOCINFO_ID;
            dOCPAGE.PAGE_NUMBER = pAGE_NUMBER;
            dOCPAGE.PAGE_WIDTH = pAGE_WIDTH;
            dOCPAGE.PAGE_HEIGHT = pAGE_HEIGHT;
            dOCPAGE.PAGE_ANGLE = pAGE_ANGLE;
            return dOCPAGE;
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
                // Guarded like the other keys, so reassigning the same ID does nothing.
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
        public global::System.String DOCINFO_ID
        {
            get
            {
                return _DOCINFO_ID;
            }
            set
            {
                OnDOCINFO_IDChanging(value);
                ReportPropertyChanging("DOCINFO_ID");
                // DOCINFO_ID is a plain required string, and nothing in these setters copies a
                // value between it and the DOCINFO navigation property.
                _DOCINFO_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCINFO_ID");
                OnDOCINFO_IDChanged();
            }
        }
        private global::System.String _DOCINFO_ID;
        partial void OnDOCINFO_IDChanging(global::System.String value);
        partial void OnDOCINFO_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PAGE_NUMBER
        {
            get
            {
                return _PAGE_NUMBER;
            }
            set
            {
                OnPAGE_NUMBERChanging(value);
                ReportPropertyChanging("PAGE_NUMBER");
                // PAGE_NUMBER has no range or uniqueness check here, so two pages of one document
                // can carry the same number as far as this class is concerned.
                _PAGE_NUMBER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_NUMBER");
                OnPAGE_NUMBERChanged();
            }
        }
        private global::System.Int32 _PAGE_NUMBER;
        partial void OnPAGE_NUMBERChanging(global::System.Int32 value);
        partial void OnPAGE_NUMBERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PAGE_WIDTH
        {
            get
            {
                return _PAGE_WIDTH;
            }
            set
            {
                OnPAGE_WIDTHChanging(value);
                ReportPropertyChanging("PAGE_WIDTH");
                // The width is kept as text; SetValidValue rejects only null, so any non-null
                // string is accepted, and nothing here parses it as a number.
                _PAGE_WIDTH = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGE_WIDTH");
                OnPAGE_WIDTHChanged();
            }
        }
        private global::System.String _PAGE_WIDTH;
        partial void OnPAGE_WIDTHChanging(global::System.String value);
        partial void OnPAGE_WIDTHChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PAGE_HEIGHT
        {
            get
            {
                return _PAGE_HEIGHT;
            }
            set
            {
                OnPAGE_HEIGHTChanging(value);
                ReportPropertyChanging("PAGE_HEIGHT");
                // Handled exactly like PAGE_WIDTH: required, stored as unparsed text.
                _PAGE_HEIGHT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGE_HEIGHT");
                OnPAGE_HEIGHTChanged();
            }
        }
        private global::System.String _PAGE_HEIGHT;
        partial void OnPAGE_HEIGHTChanging(global::System.String value);
        partial void OnPAGE_HEIGHTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PAGE_ANGLE
        {
            get
            {
                return _PAGE_ANGLE;
            }
            set
            {
                OnPAGE_ANGLEChanging(value);
                ReportPropertyChanging("PAGE_ANGLE");
                // PAGE_ANGLE accepts any Int32, and no normalisation is done, so 450 is stored as
                // 450 rather than 90.
                _PAGE_ANGLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_ANGLE");
                OnPAGE_ANGLEChanged();
            }
        }
        private global::System.Int32 _PAGE_ANGLE;
        partial void OnPAGE_ANGLEChanging(global::System.Int32 value);
        partial void OnPAGE_ANGLEChanged();
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TalbeNiaModel", "FK_DOCINFODOFPAGE", "DOCINFO")]
        public DOCINFO DOCINFO
        {
            get
            {
                // Value is the related DOCINFO, or null when no DOCINFO is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFODOFPAGE", "DOCINFO").Value;
            }
            // Assigning a DOCINFO sets this end of the relationship, and the page is reflected in
            // that DOCINFO's DOCPAGE collection. Assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFODOFPAGE", "DOCINFO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DOCINFO> DOCINFOReference
        {
            // Exposes the EntityReference object itself, which is used for Load, IsLoaded or
            // EntityKey access; BrowsableAttribute(false) hides it from property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFODOFPAGE", "DOCINFO");
            }
            set
            {
                // A null reference object is ignored. A non-null one goes to
                // InitializeRelatedReference, which lets a deserializer set a received reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOCINFO>("TalbeNiaModel.FK_DOCINFODOFPAGE", "DOCINFO", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    #endregion
}
