using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_DOCINFODOFPAGE", "DOCINFO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.DOCINFO), "DOCPAGE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.DOCPAGE), true)]
[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_DOCINFOMARKUPINFO", "DOCINFO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.DOCINFO), "MARKUP_INFO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.MARKUP_INFO), true)]
[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.MARKUP_INFO), "MARKUP_INFO_VERSION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.MARKUP_INFO_VERSION), true)]
[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.MARKUP_INFO_VERSION), "MARKUP_DATA", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.MARKUP_DATA), true)]
[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_FAVORIT_DOC_FAVORIT_DOC", "MEMBER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.MEMBER), "FAVORITE_DOC", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.FAVORITE_DOC), true)]
[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_SIGNINFO_MEMBER", "MEMBER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.MEMBER), "SIGN_INFO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.SIGN_INFO), true)]
[assembly: EdmRelationshipAttribute("TalbeNiaModel", "FK_SYMBOL_PRIVATE_MEMBER", "MEMBER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(IxtaVex.DataModel.MEMBER), "SYMBOL_PRIVATE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IxtaVex.DataModel.SYMBOL_PRIVATE), true)]

#endregion

namespace IxtaVex.DataModel
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TalbeNia_Entity : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TalbeNia_Entity object using the connection string found in the 'TalbeNia_Entity' section of the application configuration file.
        /// </summary>
        public TalbeNia_Entity() : base("name=TalbeNia_Entity", "TalbeNia_Entity")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TalbeNia_Entity object.
        /// </summary>
        public TalbeNia_Entity(string connectionString) : base(connectionString, "TalbeNia_Entity")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TalbeNia_Entity object.
        /// </summary>
        public TalbeNia_Entity(EntityConnection connection) : base(connection, "TalbeNia_Entity")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();

        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ATTACH_URL> ATTACH_URL
        {
            get
            {
                if ((_ATTACH_URL == null))
                {
                    _ATTACH_URL = base.CreateObjectSet<ATTACH_URL>("ATTACH_URL");
                }
                return _ATTACH_URL;
            }
        }
        private ObjectSet<ATTACH_URL> _ATTACH_URL; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CERTIFY_CMS_TEST> CERTIFY_CMS_TEST
        {
            get
            {
                if ((_CERTIFY_CMS_TEST == null))
                {
                    _CERTIFY_CMS_TEST = base.CreateObjectSet<CERTIFY_CMS_TEST>("CERTIFY_CMS_TEST");
                }
                return _CERTIFY_CMS_TEST;
            }
        }
        private ObjectSet<CERTIFY_CMS_TEST> _CERTIFY_CMS_TEST; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CONVERTER_DOC> CONVERTER_DOC
        {
            get
            {
                if ((_CONVERTER_DOC == null))
                {
                    _CONVERTER_DOC = base.CreateObjectSet<CONVERTER_DOC>("CONVERTER_DOC");
                }
                return _CONVERTER_DOC;
            }
        }
        private ObjectSet<CONVERTER_DOC> _CONVERTER_DOC; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DOCINFO> DOCINFO
        {
            get
            {
                if ((_DOCINFO == null))
                {
                    _DOCINFO = base.CreateObjectSet<DOCINFO>("DOCINFO");
                }
                return _DOCINFO;
            }
        }
        private ObjectSet<DOCINFO> _DOCINFO; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DOCPAGE> DOCPAGE
        {
            get
            {
                if ((_DOCPAGE == null))
                {
                    _DOCPAGE = base.CreateObjectSet<DOCPAGE>("DOCPAGE");
                }
                return _DOCPAGE;
            }
        }
        private ObjectSet<DOCPAGE> _DOCPAGE; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DOCUMENT_ITEM> DOCUMENT_ITEM
        {
            get
            {
                if ((_DOCUMENT_ITEM == null))
                {
                    _DOCUMENT_ITEM = base.CreateObjectSet<DOCUMENT_ITEM>("DOCUMENT_ITEM");
                }
                return _DOCUMENT_ITEM;
            }
        }
        private ObjectSet<DOCUMENT_ITEM> _DOCUMENT_ITEM; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ERROR_LOG> ERROR_LOG
        {
            get
            {
                if ((_ERROR_LOG == null))
                {
                    _ERROR_LOG = base.CreateObjectSet<ERROR_LOG>("ERROR_LOG");
                }
                return _ERROR_LOG;
            }
        }
        private ObjectSet<ERROR_LOG> _ERROR_LOG; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FAVORITE_DOC> FAVORITE_DOC
        {
            get
            {
                if ((_FAVORITE_DOC == null))
                {
                    _FAVORITE_DOC = base.CreateObjectSet<FAVORITE_DOC>("FAVORITE_DOC");
                }
                return _FAVORITE_DOC;
            }
        }
        private ObjectSet<FAVORITE_DOC> _FAVORITE_DOC; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FINAL_PDF> FINAL_PDF
        {
            get
            {
                if ((_FINAL_PDF == null))
                {
                    _FINAL_PDF = base.CreateObjectSet<FINAL_PDF>("FINAL_PDF");
                }
                return _FINAL_PDF;
            }
        }
        private ObjectSet<FINAL_PDF> _FINAL_PDF; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LOGIN_STAMP> LOGIN_STAMP
        {
            get
            {
                if ((_LOGIN_STAMP == null))
                {
                    _LOGIN_STAMP = base.CreateObjectSet<LOGIN_STAMP>("LOGIN_STAMP");
                }
                return _LOGIN_STAMP;
            }
        }
        private ObjectSet<LOGIN_STAMP> _LOGIN_STAMP; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MARKUP_CHECKLIST> MARKUP_CHECKLIST
        {
            get
            {
                if ((_MARKUP_CHECKLIST == null))
                {
                    _MARKUP_CHECKLIST = base.CreateObjectSet<MARKUP_CHECKLIST>("MARKUP_CHECKLIST");
                }
                return _MARKUP_CHECKLIST;
            }
        }
        private ObjectSet<MARKUP_CHECKLIST> _MARKUP_CHECKLIST; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MARKUP_DATA> MARKUP_DATA
        {
            get
            {
                if ((_MARKUP_DATA == null))
                {
                    _MARKUP_DATA = base.CreateObjectSet<MARKUP_DATA>("MARKUP_DATA");
                }
                return _MARKUP_DATA;
            }
        }
        private ObjectSet<MARKUP_DATA> _MARKUP_DATA; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MARKUP_INFO> MARKUP_INFO
        {
            get
            {
                if ((_MARKUP_INFO == null))
                {
                    _MARKUP_INFO = base.CreateObjectSet<MARKUP_INFO>("MARKUP_INFO");
                }
                return _MARKUP_INFO;
            }
        }
        private ObjectSet<MARKUP_INFO> _MARKUP_INFO; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MARKUP_INFO_VERSION> MARKUP_INFO_VERSION
        {
            get
            {
                if ((_MARKUP_INFO_VERSION == null))
                {
                    _MARKUP_INFO_VERSION = base.CreateObjectSet<MARKUP_INFO_VERSION>("MARKUP_INFO_VERSION");
                }
                return _MARKUP_INFO_VERSION;
            }
        }
        private ObjectSet<MARKUP_INFO_VERSION> _MARKUP_INFO_VERSION; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MEMBER> MEMBER
        {
            get
            {
                if ((_MEMBER == null))
                {
                    _MEMBER = base.CreateObjectSet<MEMBER>("MEMBER");
                }
                return _MEMBER;
            }
        }
        private ObjectSet<MEMBER> _MEMBER; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MEMBER_CMS_TEST> MEMBER_CMS_TEST
        {
            get
            {
                if ((_MEMBER_CMS_TEST == null))
                {
                    _MEMBER_CMS_TEST = base.CreateObjectSet<MEMBER_CMS_TEST>("MEMBER_CMS_TEST");
                }
                return _MEMBER_CMS_TEST;
            }
        }
        private ObjectSet<MEMBER_CMS_TEST> _MEMBER_CMS_TEST; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PRINT_DOC> PRINT_DOC
        {
            get
            {
                if ((_PRINT_DOC == null))
                {
                    _PRINT_DOC = base.CreateObjectSet<PRINT_DOC>("PRINT_DOC");
                }
                return _PRINT_DOC;
            }
        }
        private ObjectSet<PRINT_DOC> _PRINT_DOC; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PRINT_EXCEL> PRINT_EXCEL
        {
            get
            {
                if ((_PRINT_EXCEL == null))
                {
                    _PRINT_EXCEL = base.CreateObjectSet<PRINT_EXCEL>("PRINT_EXCEL");
                }
                return _PRINT_EXCEL;
            }
        }
        private ObjectSet<PRINT_EXCEL> _PRINT_EXCEL; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROJECT_SETTING> PROJECT_SETTING
        {
            get
            {
                if ((_PROJECT_SETTING == null))
                {
                    _PROJECT_SETTING = base.CreateObjectSet<PROJECT_SETTING>("PROJECT_SETTING");
                }
                return _PROJECT_SETTING;
            }
        }
        private ObjectSet<PROJECT_SETTING> _PROJECT_SETTING; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROPERTIES> PROPERTIES
        {
            get
            {
                if ((_PROPERTIES == null))
                {
                    _PROPERTIES = base.CreateObjectSet<PROPERTIES>("PROPERTIES");
                }
                return _PROPERTIES;
            }
        }
        private ObjectSet<PROPERTIES> _PROPERTIES; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RUN_PROJECTS> RUN_PROJECTS
        {
            get
            {
                if ((_RUN_PROJECTS == null))
                {
                    _RUN_PROJECTS = base.CreateObjectSet<RUN_PROJECTS>("RUN_PROJECTS");
                }
                return _RUN_PROJECTS;
            }
        }
        private ObjectSet<RUN_PROJECTS> _RUN_PROJECTS; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SERVICE_PROPERTIES> SERVICE_PROPERTIES
        {
            get
            {
                if ((_SERVICE_PROPERTIES == null))
                {
                    _SERVICE_PROPERTIES = base.CreateObjectSet<SERVICE_PROPERTIES>("SERVICE_PROPERTIES");
                }
                return _SERVICE_PROPERTIES;
            }
        }
        private ObjectSet<SERVICE_PROPERTIES> _SERVICE_PROPERTIES; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SIGN_INFO> SIGN_INFO
        {
            get
            {
                if ((_SIGN_INFO == null))
                {
                    _SIGN_INFO = base.CreateObjectSet<SIGN_INFO>("SIGN_INFO");
                }
                return _SIGN_INFO;
            }
        }
        private ObjectSet<SIGN_INFO> _SIGN_INFO; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SYMBOL_PRIVATE> SYMBOL_PRIVATE
        {
            get
            {
                if ((_SYMBOL_PRIVATE == null))
                {
                    _SYMBOL_PRIVATE = base.CreateObjectSet<SYMBOL_PRIVATE>("SYMBOL_PRIVATE");
                }
                return _SYMBOL_PRIVATE;
            }
        }
        private ObjectSet<SYMBOL_PRIVATE> _SYMBOL_PRIVATE; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SYMBOL_PUBLIC> SYMBOL_PUBLIC
        {
            get
            {
                if ((_SYMBOL_PUBLIC == null))
                {
                    _SYMBOL_PUBLIC = base.CreateObjectSet<SYMBOL_PUBLIC>("SYMBOL_PUBLIC");
                }
                return _SYMBOL_PUBLIC;
            }
        }
        private ObjectSet<SYMBOL_PUBLIC> _SYMBOL_PUBLIC; 

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private ObjectSet<sysdiagrams> _sysdiagrams; 

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ATTACH_URL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToATTACH_URL(ATTACH_URL aTTACH_URL)
        {
            base.AddObject("ATTACH_URL", aTTACH_URL);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CERTIFY_CMS_TEST EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCERTIFY_CMS_TEST(CERTIFY_CMS_TEST cERTIFY_CMS_TEST)
        {
            base.AddObject("CERTIFY_CMS_TEST", cERTIFY_CMS_TEST);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CONVERTER_DOC EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCONVERTER_DOC(CONVERTER_DOC cONVERTER_DOC)
        {
            base.AddObject("CONVERTER_DOC", cONVERTER_DOC);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DOCINFO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDOCINFO(DOCINFO dOCINFO)
        {
            base.AddObject("DOCINFO", dOCINFO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DOCPAGE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDOCPAGE(DOCPAGE dOCPAGE)
        {
            base.AddObject("DOCPAGE", dOCPAGE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DOCUMENT_ITEM EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDOCUMENT_ITEM(DOCUMENT_ITEM dOCUMENT_ITEM)
        {
            base.AddObject("DOCUMENT_ITEM", dOCUMENT_ITEM);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ERROR_LOG EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToERROR_LOG(ERROR_LOG eRROR_LOG)
        {
            base.AddObject("ERROR_LOG", eRROR_LOG);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FAVORITE_DOC EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFAVORITE_DOC(FAVORITE_DOC fAVORITE_DOC)
        {
            base.AddObject("FAVORITE_DOC", fAVORITE_DOC);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FINAL_PDF EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFINAL_PDF(FINAL_PDF fINAL_PDF)
        {
            base.AddObject("FINAL_PDF", fINAL_PDF);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LOGIN_STAMP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLOGIN_STAMP(LOGIN_STAMP lOGIN_STAMP)
        {
            base.AddObject("LOGIN_STAMP", lOGIN_STAMP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MARKUP_CHECKLIST EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMARKUP_CHECKLIST(MARKUP_CHECKLIST mARKUP_CHECKLIST)
        {
            base.AddObject("MARKUP_CHECKLIST", mARKUP_CHECKLIST);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MARKUP_DATA EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMARKUP_DATA(MARKUP_DATA mARKUP_DATA)
        {
            base.AddObject("MARKUP_DATA", mARKUP_DATA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MARKUP_INFO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMARKUP_INFO(MARKUP_INFO mARKUP_INFO)
        {
            base.AddObject("MARKUP_INFO", mARKUP_INFO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MARKUP_INFO_VERSION EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMARKUP_INFO_VERSION(MARKUP_INFO_VERSION mARKUP_INFO_VERSION)
        {
            base.AddObject("MARKUP_INFO_VERSION", mARKUP_INFO_VERSION);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MEMBER EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMEMBER(MEMBER mEMBER)
        {
            base.AddObject("MEMBER", mEMBER);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MEMBER_CMS_TEST EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMEMBER_CMS_TEST(MEMBER_CMS_TEST mEMBER_CMS_TEST)
        {
            base.AddObject("MEMBER_CMS_TEST", mEMBER_CMS_TEST);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PRINT_DOC EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPRINT_DOC(PRINT_DOC pRINT_DOC)
        {
            base.AddObject("PRINT_DOC", pRINT_DOC);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PRINT_EXCEL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPRINT_EXCEL(PRINT_EXCEL pRINT_EXCEL)
        {
            base.AddObject("PRINT_EXCEL", pRINT_EXCEL);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROJECT_SETTING EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROJECT_SETTING(PROJECT_SETTING pROJECT_SETTING)
        {
            base.AddObject("PROJECT_SETTING", pROJECT_SETTING);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROPERTIES EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROPERTIES(PROPERTIES pROPERTIES)
        {
            base.AddObject("PROPERTIES", pROPERTIES);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RUN_PROJECTS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRUN_PROJECTS(RUN_PROJECTS rUN_PROJECTS)
        {
            base.AddObject("RUN_PROJECTS", rUN_PROJECTS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SERVICE_PROPERTIES EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSERVICE_PROPERTIES(SERVICE_PROPERTIES sERVICE_PROPERTIES)
        {
            base.AddObject("SERVICE_PROPERTIES", sERVICE_PROPERTIES);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SIGN_INFO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSIGN_INFO(SIGN_INFO sIGN_INFO)
        {
            base.AddObject("SIGN_INFO", sIGN_INFO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SYMBOL_PRIVATE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSYMBOL_PRIVATE(SYMBOL_PRIVATE sYMBOL_PRIVATE)
        {
            base.AddObject("SYMBOL_PRIVATE", sYMBOL_PRIVATE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SYMBOL_PUBLIC EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSYMBOL_PUBLIC(SYMBOL_PUBLIC sYMBOL_PUBLIC)
        {
            base.AddObject("SYMBOL_PUBLIC", sYMBOL_PUBLIC);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="CERTIFY_CMS_TEST")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CERTIFY_CMS_TEST : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CERTIFY_CMS_TEST object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="mEMBER_ID">Initial value of the MEMBER_ID property.</param>
        /// <param name="aCCESSTOKEN">Initial value of the ACCESSTOKEN property.</param>
        /// <param name="lOGIN_DATE">Initial value of the LOGIN_DATE property.</param>
        /// <param name="eXPIRE_DATE">Initial value of the EXPIRE_DATE property.</param>
        /// <param name="dEVICE_TYPE">Initial value of the DEVICE_TYPE property.</param>
        public static CERTIFY_CMS_TEST CreateCERTIFY_CMS_TEST(global::System.String id, global::System.String mEMBER_ID, global::System.String aCCESSTOKEN, global::System.String lOGIN_DATE, global::System.String eXPIRE_DATE, global::System.Int32 dEVICE_TYPE)
        {
            CERTIFY_CMS_TEST cERTIFY_CMS_TEST = new CERTIFY_CMS_TEST();
            cERTIFY_CMS_TEST.ID = id;
            cERTIFY_CMS_TEST.MEMBER_ID = mEMBER_ID;
            cERTIFY_CMS_TEST.ACCESSTOKEN = aCCESSTOKEN;
            cERTIFY_CMS_TEST.LOGIN_DATE = lOGIN_DATE;
            cERTIFY_CMS_TEST.EXPIRE_DATE = eXPIRE_DATE;
            cERTIFY_CMS_TEST.DEVICE_TYPE = dEVICE_TYPE;
            return cERTIFY_CMS_TEST;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public global::System.String MEMBER_ID
        {
            get
            {
                return _MEMBER_ID;
            }
            set
            {
                OnMEMBER_IDChanging(value);
                ReportPropertyChanging("MEMBER_ID");
                _MEMBER_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MEMBER_ID");
                OnMEMBER_IDChanged();
            }
        }
        private global::System.String _MEMBER_ID;
        partial void OnMEMBER_IDChanging(global::System.String value);
        partial void OnMEMBER_IDChanged();

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ACCESSTOKEN
        {
            get
            {
                return _ACCESSTOKEN;
            }
            set
            {
                OnACCESSTOKENChanging(value);
                ReportPropertyChanging("ACCESSTOKEN");
                _ACCESSTOKEN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ACCESSTOKEN");
                OnACCESSTOKENChanged();
            }
        }
        private global::System.String _ACCESSTOKEN;
        partial void OnACCESSTOKENChanging(global::System.String value);
        partial void OnACCESSTOKENChanged();

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LOGIN_DATE
        {
            get
            {
                return _LOGIN_DATE;
            }
            set
            {
                OnLOGIN_DATEChanging(value);
                ReportPropertyChanging("LOGIN_DATE");
                _LOGIN_DATE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LOGIN_DATE");
                OnLOGIN_DATEChanged();
            }
        }
        private global::System.String _LOGIN_DATE;
        partial void OnLOGIN_DATEChanging(global::System.String value);
        partial void OnLOGIN_DATEChanged();

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EXPIRE_DATE
        {
            get
            {
                return _EXPIRE_DATE;
            }
            set
            {
                OnEXPIRE_DATEChanging(value);
                ReportPropertyChanging("EXPIRE_DATE");
                _EXPIRE_DATE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXPIRE_DATE");
                OnEXPIRE_DATEChanged();
            }
        }
        private global::System.String _EXPIRE_DATE;
        partial void OnEXPIRE_DATEChanging(global::System.String value);
        partial void OnEXPIRE_DATEChanged();

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DEVICE_TYPE
        {
            get
            {
                return _DEVICE_TYPE;
            }
            set
            {
                OnDEVICE_TYPEChanging(value);
                ReportPropertyChanging("DEVICE_TYPE");
                _DEVICE_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEVICE_TYPE");
                OnDEVICE_TYPEChanged();
            }
        }
        private global::System.Int32 _DEVICE_TYPE;
        partial void OnDEVICE_TYPEChanging(global::System.Int32 value);
        partial void OnDEVICE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DEVICE_SERIAL_NUMBER
        {
            get
            {
                return _DEVICE_SERIAL_NUMBER;
            }
            set
            {
                OnDEVICE_SERIAL_NUMBERChanging(value);
                ReportPropertyChanging("DEVICE_SERIAL_NUMBER");
                _DEVICE_SERIAL_NUMBER = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DEVICE_SERIAL_NUMBER");
                OnDEVICE_SERIAL_NUMBERChanged();
            }
        }
        private global::System.String _DEVICE_SERIAL_NUMBER;
        partial void OnDEVICE_SERIAL_NUMBERChanging(global::System.String value);
        partial void OnDEVICE_SERIAL_NUMBERChanged();

        #endregion

    
    }

    #endregion
    

}
