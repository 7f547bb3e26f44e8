/*
 * Entity Framework entity for the CONVERTER_DOC type of the TalbeNiaModel model. It holds a
 * project number, document URL and document ID, creation, start and end times, an integer STATUS,
 * total and current page counts, an exception text, a SERVICE_ID and an integer RECONVERTER value.
 * The static factory fills every non-nullable column through the public setters, so each value
 * passes the same checks and change notifications as a later assignment. Every setter runs in one
 * order: the partial Changing hook, then ReportPropertyChanging, the validated store,
 * ReportPropertyChanged and the partial Changed hook. That order lets an attached ObjectContext
 * see the old value before it is replaced. Instances serialize through DataContract with object
 * references preserved.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxtaVex.DataModel
{
    #region Entities
    #region CONVERTER_DOC
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="CONVERTER_DOC")]
    public partial class CONVERTER_DOC : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CONVERTER_DOC object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT NO property.</param>
        /// <param name="dOCUMENT_URL">Initial value of the DOCUMENT URL property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT ID property.</param>
        /// <param name="cREATE_DATETIME">Initial value of the CREATE DATETIME property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="tOTAL_PAGE">Initial value of the TOTAL PAGE property.</param>
        /// <param name="cURRENT_PAGE">Initial value of the CURRENT PAGE property.</param>
        /// <param name="rECONVERTER">Initial value of the RECONVERTER property.</param>
        public static CONVERTER_DOC CreateCONVERTER_DOC(global::System.String id, global::System.String pROJECT_NO, global::System.String dOCUMENT_URL, global::System.String dOCUMENT_ID, global::System.DateTime cREATE_DATETIME, global::System.Int32 sTATUS, global::System.Int32 tOTAL_PAGE, global::System.Int32 cURRENT_PAGE, global::System.Int32 rECONVERTER)
        {
            // The factory assigns only the nine non-nullable properties, so EXCEPTION, SERVICE_ID,
            // START_DATETIME and END_DATETIME stay null until set separately. A null pROJECT_NO,
            // dOCUMENT_URL or dOCUMENT_ID makes the matching setter throw from SetValidValue, so
            // the half-filled object is never returned.
            CONVERTER_DOC converter_Doc = new CONVERTER_DOC();
            // A null id does not throw: _ID is still null on a new object, so the ID setter's
            // inequality test is false, SetValidValue never runs, and ID stays null.
            converter_Doc.ID = id;
            converter_Doc.PROJECT_NO = pROJECT_NO;
            converter_Doc.DOCUMENT_URL = dOCUMENT_URL;
            converter_Doc.DOCUMENT_ID = dOCUMENT_ID;
            converter_Doc.CREATE_DATETIME = cREATE_DATETIME;
            converter_Doc.STATUS = sTATUS;
            converter_Doc.TOTAL_PAGE = tOTAL_PAGE;
            converter_Doc.CURRENT_PAGE = cURRENT_PAGE;
            converter_Doc.RECONVERTER = rECONVERTER;
            return converter_Doc;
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
            // The getter returns the backing field directly, with no validation or notification.
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key, so the guard skips the whole sequence when an equal string
                // is assigned again; for example, setting "A" over "A" runs no hooks and raises no
                // change events.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // ReportPropertyChanging comes before the store so an attached context can
                    // capture the value being replaced; after the assignment only the new value
                    // would be left to read.
                    ReportPropertyChanging("ID");
                    // Passing false makes SetValidValue reject null with a ConstraintException
                    // whenever the guard lets a null through, that is, when the current key is not
                    // null.
                    _ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it starts null on a new instance, and the guard above
        /// compares against it by string value, not by reference.
        /// </summary>
        private global::System.String _ID;
        /// <summary>
        /// Partial hooks around the ID change; if no body is declared for one, calling it does
        /// nothing, so the setter works with them left unimplemented.
        /// </summary>
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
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
                // Unlike ID, this setter has no equality test, so reassigning the same project
                // number still runs both hooks and raises both change notifications.
                OnPROJECT_NOChanging(value);
                ReportPropertyChanging("PROJECT_NO");
                // Null is rejected here because the column is mapped with IsNullable=false.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DOCUMENT_URL
        {
            get
            {
                return _DOCUMENT_URL;
            }
            set
            {
                // The URL is stored as given; SetValidValue checks only for null and applies no
                // format check.
                OnDOCUMENT_URLChanging(value);
                ReportPropertyChanging("DOCUMENT_URL");
                _DOCUMENT_URL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_URL");
                OnDOCUMENT_URLChanged();
            }
        }
        private global::System.String _DOCUMENT_URL;
        partial void OnDOCUMENT_URLChanging(global::System.String value);
        partial void OnDOCUMENT_URLChanged();
    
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
                // DOCUMENT_ID is required but is not part of the key, so nothing in this class
                // stops two instances from holding the same value.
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
        public global::System.DateTime CREATE_DATETIME
        {
            get
            {
                return _CREATE_DATETIME;
            }
            set
            {
                OnCREATE_DATETIMEChanging(value);
                ReportPropertyChanging("CREATE_DATETIME");
                // The DateTime overload of SetValidValue takes no nullability flag because a
                // DateTime value can never be null.
                _CREATE_DATETIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATETIME");
                OnCREATE_DATETIMEChanged();
            }
        }
        /// <summary>
        /// Backing field for the creation time; before the factory or a setter assigns it, it holds
        /// DateTime's default value.
        /// </summary>
        private global::System.DateTime _CREATE_DATETIME;
        partial void OnCREATE_DATETIMEChanging(global::System.DateTime value);
        partial void OnCREATE_DATETIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                OnSTATUSChanging(value);
                ReportPropertyChanging("STATUS");
                // STATUS is a plain Int32 with no range check, so any integer, including a
                // negative one, is stored.
                _STATUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATUS");
                OnSTATUSChanged();
            }
        }
        private global::System.Int32 _STATUS;
        partial void OnSTATUSChanging(global::System.Int32 value);
        partial void OnSTATUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TOTAL_PAGE
        {
            get
            {
                return _TOTAL_PAGE;
            }
            set
            {
                OnTOTAL_PAGEChanging(value);
                ReportPropertyChanging("TOTAL_PAGE");
                // TOTAL_PAGE and CURRENT_PAGE are set independently, and nothing here keeps one at
                // or below the other; a CURRENT_PAGE of 12 with a TOTAL_PAGE of 10 is stored
                // exactly as assigned.
                _TOTAL_PAGE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGE");
                OnTOTAL_PAGEChanged();
            }
        }
        private global::System.Int32 _TOTAL_PAGE;
        partial void OnTOTAL_PAGEChanging(global::System.Int32 value);
        partial void OnTOTAL_PAGEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CURRENT_PAGE
        {
            get
            {
                return _CURRENT_PAGE;
            }
            set
            {
                OnCURRENT_PAGEChanging(value);
                ReportPropertyChanging("CURRENT_PAGE");
                _CURRENT_PAGE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CURRENT_PAGE");
                OnCURRENT_PAGEChanged();
            }
        }
        private global::System.Int32 _CURRENT_PAGE;
        partial void OnCURRENT_PAGEChanging(global::System.Int32 value);
        partial void OnCURRENT_PAGEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EXCEPTION
        {
            get
            {
                return _EXCEPTION;
            }
            set
            {
                OnEXCEPTIONChanging(value);
                ReportPropertyChanging("EXCEPTION");
                // EXCEPTION is mapped as nullable, so passing true lets SetValidValue accept null,
                // and assigning null clears any stored text.
                _EXCEPTION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EXCEPTION");
                OnEXCEPTIONChanged();
            }
        }
        private global::System.String _EXCEPTION;
        partial void OnEXCEPTIONChanging(global::System.String value);
        partial void OnEXCEPTIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // A null here means the time is unset; the factory never assigns END_DATETIME or
                // START_DATETIME, so both begin as null.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> START_DATETIME
        {
            get
            {
                return _START_DATETIME;
            }
            set
            {
                OnSTART_DATETIMEChanging(value);
                ReportPropertyChanging("START_DATETIME");
                // No order between START_DATETIME and END_DATETIME is enforced; each setter stores
                // its value without looking at the other.
                _START_DATETIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("START_DATETIME");
                OnSTART_DATETIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _START_DATETIME;
        partial void OnSTART_DATETIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnSTART_DATETIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SERVICE_ID
        {
            get
            {
                return _SERVICE_ID;
            }
            set
            {
                OnSERVICE_IDChanging(value);
                ReportPropertyChanging("SERVICE_ID");
                // SERVICE_ID is the only nullable string besides EXCEPTION, so true is passed and
                // null is accepted.
                _SERVICE_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SERVICE_ID");
                OnSERVICE_IDChanged();
            }
        }
        private global::System.String _SERVICE_ID;
        partial void OnSERVICE_IDChanging(global::System.String value);
        partial void OnSERVICE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RECONVERTER
        {
            get
            {
                return _RECONVERTER;
            }
            set
            {
                OnRECONVERTERChanging(value);
                ReportPropertyChanging("RECONVERTER");
                // RECONVERTER is required and set by the factory; like the other Int32 columns, it
                // stores any value without a range check.
                _RECONVERTER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECONVERTER");
                OnRECONVERTERChanged();
            }
        }
        private global::System.Int32 _RECONVERTER;
        partial void OnRECONVERTERChanging(global::System.Int32 value);
        partial void OnRECONVERTERChanged();
    
        #endregion

    
    }
    
    #endregion
    #endregion
}
