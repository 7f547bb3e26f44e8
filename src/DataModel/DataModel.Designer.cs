using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxtaVex.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="ERROR_LOG")]
    public partial class ERROR_LOG : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ERROR_LOG object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sERVICE_NAME">Initial value of the SERVICE_NAME property.</param>
        /// <param name="cREATE_DATETIME">Initial value of the CREATE_DATETIME property.</param>
        /// <param name="cODE">Initial value of the CODE property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        public static ERROR_LOG CreateERROR_LOG(global::System.Int32 id, global::System.String sERVICE_NAME, global::System.String cREATE_DATETIME, global::System.String cODE, global::System.String dOCUMENT_ID, global::System.String pROJECT_NO)
        {
            ERROR_LOG eRROR_LOG = new ERROR_LOG();
            eRROR_LOG.ID = id;
            eRROR_LOG.SERVICE_NAME = sERVICE_NAME;
            eRROR_LOG.CREATE_DATETIME = cREATE_DATETIME;
            eRROR_LOG.CODE = cODE;
            eRROR_LOG.DOCUMENT_ID = dOCUMENT_ID;
            eRROR_LOG.PROJECT_NO = pROJECT_NO;
            return eRROR_LOG;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SERVICE_NAME
        {
            get
            {
                return _SERVICE_NAME;
            }
            set
            {
                OnSERVICE_NAMEChanging(value);
                ReportPropertyChanging("SERVICE_NAME");
                _SERVICE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SERVICE_NAME");
                OnSERVICE_NAMEChanged();
            }
        }
        private global::System.String _SERVICE_NAME;
        partial void OnSERVICE_NAMEChanging(global::System.String value);
        partial void OnSERVICE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                OnLEVELChanging(value);
                ReportPropertyChanging("LEVEL");
                _LEVEL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LEVEL");
                OnLEVELChanged();
            }
        }
        private global::System.String _LEVEL;
        partial void OnLEVELChanging(global::System.String value);
        partial void OnLEVELChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                OnTYPEChanging(value);
                ReportPropertyChanging("TYPE");
                _TYPE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPE");
                OnTYPEChanged();
            }
        }
        private global::System.String _TYPE;
        partial void OnTYPEChanging(global::System.String value);
        partial void OnTYPEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CONTENTS
        {
            get
            {
                return _CONTENTS;
            }
            set
            {
                OnCONTENTSChanging(value);
                ReportPropertyChanging("CONTENTS");
                _CONTENTS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CONTENTS");
                OnCONTENTSChanged();
            }
        }
        private global::System.String _CONTENTS;
        partial void OnCONTENTSChanging(global::System.String value);
        partial void OnCONTENTSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CREATE_DATETIME
        {
            get
            {
                return _CREATE_DATETIME;
            }
            set
            {
                OnCREATE_DATETIMEChanging(value);
                ReportPropertyChanging("CREATE_DATETIME");
                _CREATE_DATETIME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CREATE_DATETIME");
                OnCREATE_DATETIMEChanged();
            }
        }
        private global::System.String _CREATE_DATETIME;
        partial void OnCREATE_DATETIMEChanging(global::System.String value);
        partial void OnCREATE_DATETIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODE
        {
            get
            {
                return _CODE;
            }
            set
            {
                OnCODEChanging(value);
                ReportPropertyChanging("CODE");
                _CODE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODE");
                OnCODEChanged();
            }
        }
        private global::System.String _CODE;
        partial void OnCODEChanging(global::System.String value);
        partial void OnCODEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="FAVORITE_DOC")]
    public partial class FAVORITE_DOC : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FAVORITE_DOC object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="gROUP_NO">Initial value of the GROUP_NO property.</param>
        /// <param name="dOCUMENT_NO">Initial value of the DOCUMENT_NO property.</param>
        /// <param name="mEMBER_USER_ID">Initial value of the MEMBER_USER_ID property.</param>
        /// <param name="cREATE_TIME">Initial value of the CREATE_TIME property.</param>
        /// <param name="fLAG">Initial value of the FLAG property.</param>
        /// <param name="rEVISION">Initial value of the REVISION property.</param>
        /// <param name="pAGE_NO">Initial value of the PAGE_NO property.</param>
        public static FAVORITE_DOC CreateFAVORITE_DOC(global::System.String id, global::System.String pROJECT_NO, global::System.String dOCUMENT_ID, global::System.String gROUP_NO, global::System.String dOCUMENT_NO, global::System.String mEMBER_USER_ID, global::System.DateTime cREATE_TIME, global::System.Int32 fLAG, global::System.String rEVISION, global::System.Int32 pAGE_NO)
        {
            FAVORITE_DOC fAVORITE_DOC = new FAVORITE_DOC();
            fAVORITE_DOC.ID = id;
            fAVORITE_DOC.PROJECT_NO = pROJECT_NO;
            fAVORITE_DOC.DOCUMENT_ID = dOCUMENT_ID;
            fAVORITE_DOC.GROUP_NO = gROUP_NO;
            fAVORITE_DOC.DOCUMENT_NO = dOCUMENT_NO;
            fAVORITE_DOC.MEMBER_USER_ID = mEMBER_USER_ID;
            fAVORITE_DOC.CREATE_TIME = cREATE_TIME;
            fAVORITE_DOC.FLAG = fLAG;
            fAVORITE_DOC.REVISION = rEVISION;
            fAVORITE_DOC.PAGE_NO = pAGE_NO;
            return fAVORITE_DOC;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GROUP_NO
        {
            get
            {
                return _GROUP_NO;
            }
            set
            {
                OnGROUP_NOChanging(value);
                ReportPropertyChanging("GROUP_NO");
                _GROUP_NO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GROUP_NO");
                OnGROUP_NOChanged();
            }
        }
        private global::System.String _GROUP_NO;
        partial void OnGROUP_NOChanging(global::System.String value);
        partial void OnGROUP_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DOCUMENT_NO
        {
            get
            {
                return _DOCUMENT_NO;
            }
            set
            {
                OnDOCUMENT_NOChanging(value);
                ReportPropertyChanging("DOCUMENT_NO");
                _DOCUMENT_NO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_NO");
                OnDOCUMENT_NOChanged();
            }
        }
        private global::System.String _DOCUMENT_NO;
        partial void OnDOCUMENT_NOChanging(global::System.String value);
        partial void OnDOCUMENT_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEMBER_USER_ID
        {
            get
            {
                return _MEMBER_USER_ID;
            }
            set
            {
                OnMEMBER_USER_IDChanging(value);
                ReportPropertyChanging("MEMBER_USER_ID");
                _MEMBER_USER_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MEMBER_USER_ID");
                OnMEMBER_USER_IDChanged();
            }
        }
        private global::System.String _MEMBER_USER_ID;
        partial void OnMEMBER_USER_IDChanging(global::System.String value);
        partial void OnMEMBER_USER_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                _DESCRIPTION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private global::System.String _DESCRIPTION;
        partial void OnDESCRIPTIONChanging(global::System.String value);
        partial void OnDESCRIPTIONChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_TIME
        {
            get
            {
                return _CREATE_TIME;
            }
            set
            {
                OnCREATE_TIMEChanging(value);
                ReportPropertyChanging("CREATE_TIME");
                _CREATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_TIME");
                OnCREATE_TIMEChanged();
            }
        }
        private global::System.DateTime _CREATE_TIME;
        partial void OnCREATE_TIMEChanging(global::System.DateTime value);
        partial void OnCREATE_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FLAG
        {
            get
            {
                return _FLAG;
            }
            set
            {
                OnFLAGChanging(value);
                ReportPropertyChanging("FLAG");
                _FLAG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FLAG");
                OnFLAGChanged();
            }
        }
        private global::System.Int32 _FLAG;
        partial void OnFLAGChanging(global::System.Int32 value);
        partial void OnFLAGChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REVISION
        {
            get
            {
                return _REVISION;
            }
            set
            {
                OnREVISIONChanging(value);
                ReportPropertyChanging("REVISION");
                _REVISION = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("REVISION");
                OnREVISIONChanged();
            }
        }
        private global::System.String _REVISION;
        partial void OnREVISIONChanging(global::System.String value);
        partial void OnREVISIONChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PAGE_NO
        {
            get
            {
                return _PAGE_NO;
            }
            set
            {
                OnPAGE_NOChanging(value);
                ReportPropertyChanging("PAGE_NO");
                _PAGE_NO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_NO");
                OnPAGE_NOChanged();
            }
        }
        private global::System.Int32 _PAGE_NO;
        partial void OnPAGE_NOChanging(global::System.Int32 value);
        partial void OnPAGE_NOChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalbeNiaModel", "FK_FAVORIT_DOC_FAVORIT_DOC", "MEMBER")]
        public MEMBER MEMBER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_FAVORIT_DOC_FAVORIT_DOC", "MEMBER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_FAVORIT_DOC_FAVORIT_DOC", "MEMBER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MEMBER> MEMBERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("TalbeNiaModel.FK_FAVORIT_DOC_FAVORIT_DOC", "MEMBER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MEMBER>("TalbeNiaModel.FK_FAVORIT_DOC_FAVORIT_DOC", "MEMBER", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="LOGIN_STAMP")]
    public partial class LOGIN_STAMP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOGIN_STAMP object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="sTART_DATETIME">Initial value of the START_DATETIME property.</param>
        /// <param name="iSLOGIN">Initial value of the ISLOGIN property.</param>
        public static LOGIN_STAMP CreateLOGIN_STAMP(global::System.String id, global::System.String uSER_ID, global::System.String pROJECT_NO, global::System.String dOCUMENT_ID, global::System.DateTime sTART_DATETIME, global::System.Int32 iSLOGIN)
        {
            LOGIN_STAMP lOGIN_STAMP = new LOGIN_STAMP();
            lOGIN_STAMP.ID = id;
            lOGIN_STAMP.USER_ID = uSER_ID;
            lOGIN_STAMP.PROJECT_NO = pROJECT_NO;
            lOGIN_STAMP.DOCUMENT_ID = dOCUMENT_ID;
            lOGIN_STAMP.START_DATETIME = sTART_DATETIME;
            lOGIN_STAMP.ISLOGIN = iSLOGIN;
            return lOGIN_STAMP;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.String _USER_ID;
        partial void OnUSER_IDChanging(global::System.String value);
        partial void OnUSER_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime START_DATETIME
        {
            get
            {
                return _START_DATETIME;
            }
            set
            {
                OnSTART_DATETIMEChanging(value);
                ReportPropertyChanging("START_DATETIME");
                _START_DATETIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("START_DATETIME");
                OnSTART_DATETIMEChanged();
            }
        }
        private global::System.DateTime _START_DATETIME;
        partial void OnSTART_DATETIMEChanging(global::System.DateTime value);
        partial void OnSTART_DATETIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> END_DATETIME
        {
            get
            {
                return _END_DATETIME;
            }
            set
            {
                OnEND_DATETIMEChanging(value);
                ReportPropertyChanging("END_DATETIME");
                _END_DATETIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("END_DATETIME");
                OnEND_DATETIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _END_DATETIME;
        partial void OnEND_DATETIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnEND_DATETIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ISLOGIN
        {
            get
            {
                return _ISLOGIN;
            }
            set
            {
                OnISLOGINChanging(value);
                ReportPropertyChanging("ISLOGIN");
                _ISLOGIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ISLOGIN");
                OnISLOGINChanged();
            }
        }
        private global::System.Int32 _ISLOGIN;
        partial void OnISLOGINChanging(global::System.Int32 value);
        partial void OnISLOGINChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="MARKUP_CHECKLIST")]
    public partial class MARKUP_CHECKLIST : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MARKUP_CHECKLIST object.
        /// </summary>
        /// <param name="cK_NO">Initial value of the CK_NO property.</param>
        public static MARKUP_CHECKLIST CreateMARKUP_CHECKLIST(global::System.Int32 cK_NO)
        {
            MARKUP_CHECKLIST mARKUP_CHECKLIST = new MARKUP_CHECKLIST();
            mARKUP_CHECKLIST.CK_NO = cK_NO;
            return mARKUP_CHECKLIST;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CK_NO
        {
            get
            {
                return _CK_NO;
            }
            set
            {
                if (_CK_NO != value)
                {
                    OnCK_NOChanging(value);
                    ReportPropertyChanging("CK_NO");
                    _CK_NO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CK_NO");
                    OnCK_NOChanged();
                }
            }
        }
        private global::System.Int32 _CK_NO;
        partial void OnCK_NOChanging(global::System.Int32 value);
        partial void OnCK_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CK_REV_NO
        {
            get
            {
                return _CK_REV_NO;
            }
            set
            {
                OnCK_REV_NOChanging(value);
                ReportPropertyChanging("CK_REV_NO");
                _CK_REV_NO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_REV_NO");
                OnCK_REV_NOChanged();
            }
        }
        private global::System.String _CK_REV_NO;
        partial void OnCK_REV_NOChanging(global::System.String value);
        partial void OnCK_REV_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CK_PAGE
        {
            get
            {
                return _CK_PAGE;
            }
            set
            {
                OnCK_PAGEChanging(value);
                ReportPropertyChanging("CK_PAGE");
                _CK_PAGE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CK_PAGE");
                OnCK_PAGEChanged();
            }
        }
        private Nullable<global::System.Int32> _CK_PAGE;
        partial void OnCK_PAGEChanging(Nullable<global::System.Int32> value);
        partial void OnCK_PAGEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CK_COMMENT
        {
            get
            {
                return _CK_COMMENT;
            }
            set
            {
                OnCK_COMMENTChanging(value);
                ReportPropertyChanging("CK_COMMENT");
                _CK_COMMENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_COMMENT");
                OnCK_COMMENTChanged();
            }
        }
        private global::System.String _CK_COMMENT;
        partial void OnCK_COMMENTChanging(global::System.String value);
        partial void OnCK_COMMENTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CK_TODO
        {
            get
            {
                return _CK_TODO;
            }
            set
            {
                OnCK_TODOChanging(value);
                ReportPropertyChanging("CK_TODO");
                _CK_TODO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_TODO");
                OnCK_TODOChanged();
            }
        }
        private global::System.String _CK_TODO;
        partial void OnCK_TODOChanging(global::System.String value);
        partial void OnCK_TODOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CK_STATUS
        {
            get
            {
                return _CK_STATUS;
            }
            set
            {
                OnCK_STATUSChanging(value);
                ReportPropertyChanging("CK_STATUS");
                _CK_STATUS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_STATUS");
                OnCK_STATUSChanged();
            }
        }
        private global::System.String _CK_STATUS;
        partial void OnCK_STATUSChanging(global::System.String value);
        partial void OnCK_STATUSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CK_RESULT
        {
            get
            {
                return _CK_RESULT;
            }
            set
            {
                OnCK_RESULTChanging(value);
                ReportPropertyChanging("CK_RESULT");
                _CK_RESULT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_RESULT");
                OnCK_RESULTChanged();
            }
        }
        private global::System.String _CK_RESULT;
        partial void OnCK_RESULTChanging(global::System.String value);
        partial void OnCK_RESULTChanged();
        #endregion
    
    }

    #endregion

    
}
