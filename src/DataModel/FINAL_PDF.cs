/*
 * Represents one row of the FINAL_PDF entity set as an Entity Framework EntityObject, holding a
 * string key, project and document references, page counters, a status code, timestamps and an
 * optional exception text. Every property setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged, so the object context's change tracker records old and new values and
 * listeners receive property-change notifications. Non-nullable strings pass through SetValidValue
 * with isNullable false, which rejects null with a ConstraintException, while the nullable strings
 * and dates accept null. CreateFINAL_PDF fills every required property through those same setters
 * and leaves the four nullable ones null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace IxtaVex.DataModel
{
    /// <summary>
    /// Serializable plus DataContract with IsReference true let the entity go through binary and
    /// data contract serialization, and IsReference makes the serializer keep one instance per
    /// object graph so shared or cyclic references survive a round trip.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="FINAL_PDF")]
    public class FINAL_PDF : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FINAL_PDF object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="dOCINFO_ID">Initial value of the DOCINFO_ID property.</param>
        /// <param name="mARKUPINFO_ID">Initial value of the MARKUPINFO_ID property.</param>
        /// <param name="cREATE_USER_ID">Initial value of the CREATE_USER_ID property.</param>
        /// <param name="cREATE_DATETIME">Initial value of the CREATE_DATETIME property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="tOTAL_PAGE">Initial value of the TOTAL_PAGE property.</param>
        /// <param name="cURRENT_PAGE">Initial value of the CURRENT_PAGE property.</param>
        public static FINAL_PDF CreateFINAL_PDF(global::System.String id, global::System.String pROJECT_NO, global::System.Int32 dOCINFO_ID, global::System.Int32 mARKUPINFO_ID, global::System.String cREATE_USER_ID, global::System.DateTime cREATE_DATETIME, global::System.Int32 sTATUS, global::System.Int32 tOTAL_PAGE, global::System.Int32 cURRENT_PAGE)
        {
            // Each assignment below goes through the public setter, so a null id, pROJECT_NO or
            // cREATE_USER_ID throws a ConstraintException here rather than at save time;
            // EXCEPTION, END_DATETIME, START_DATETIME and DOCUMENT_ID are not parameters and stay
            // null until set.
            FINAL_PDF finalpdf = new FINAL_PDF();
            finalpdf.ID = id;
            finalpdf.PROJECT_NO = pROJECT_NO;
            finalpdf.DOCINFO_ID = dOCINFO_ID;
            finalpdf.MARKUPINFO_ID = mARKUPINFO_ID;
            finalpdf.CREATE_USER_ID = cREATE_USER_ID;
            finalpdf.CREATE_DATETIME = cREATE_DATETIME;
            finalpdf.STATUS = sTATUS;
            finalpdf.TOTAL_PAGE = tOTAL_PAGE;
            finalpdf.CURRENT_PAGE = cURRENT_PAGE;
            return finalpdf;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// ID is the entity key and the only setter that compares before reporting, so assigning an
        /// equal string (ordinal comparison by the != operator) raises no change events and leaves
        /// the tracked state untouched.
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
                // Skipping the report on equal values matters because the change tracker refuses a
                // change to a key property of an entity it already tracks, so re-assigning the
                // same key would otherwise throw.
                if (_ID != value)
                {
                    // Changing must come before the write so the tracker can capture the original
                    // value, and Changed after it records the new one.
                    this.ReportPropertyChanging("ID");
                    // Passing false marks the value as non-nullable, so null throws a
                    // ConstraintException and the field keeps its previous value even though the
                    // Changing notification has already fired.
                    _ID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.String _ID;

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
                // Unlike ID, no equality check guards this setter, so assigning the same value
                // still raises both notifications.
                this.ReportPropertyChanging("PROJECT_NO");
                _PROJECT_NO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PROJECT_NO");
            }
        }
        private global::System.String _PROJECT_NO;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DOCINFO_ID
        {
            get
            {
                return _DOCINFO_ID;
            }
            set
            {
                this.ReportPropertyChanging("DOCINFO_ID");
                // An Int32 has no null to reject, so SetValidValue passes the value through
                // unchanged.
                _DOCINFO_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DOCINFO_ID");
            }
        }
        private global::System.Int32 _DOCINFO_ID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MARKUPINFO_ID
        {
            get
            {
                return _MARKUPINFO_ID;
            }
            set
            {
                this.ReportPropertyChanging("MARKUPINFO_ID");
                _MARKUPINFO_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MARKUPINFO_ID");
            }
        }
        private global::System.Int32 _MARKUPINFO_ID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CREATE_USER_ID
        {
            get
            {
                return _CREATE_USER_ID;
            }
            set
            {
                this.ReportPropertyChanging("CREATE_USER_ID");
                _CREATE_USER_ID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CREATE_USER_ID");
            }
        }
        private global::System.String _CREATE_USER_ID;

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
                this.ReportPropertyChanging("CREATE_DATETIME");
                // A DateTime cannot be null, so the type itself meets the non-null rule; an entity
                // built with the plain constructor rather than CreateFINAL_PDF holds
                // DateTime.MinValue here until assigned.
                _CREATE_DATETIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CREATE_DATETIME");
            }
        }
        private global::System.DateTime _CREATE_DATETIME;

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
                this.ReportPropertyChanging("STATUS");
                // STATUS is a plain integer code with no range imposed by this class, so any Int32
                // is stored and tracked.
                _STATUS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STATUS");
            }
        }
        private global::System.Int32 _STATUS;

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
                this.ReportPropertyChanging("TOTAL_PAGE");
                _TOTAL_PAGE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PAGE");
            }
        }
        private global::System.Int32 _TOTAL_PAGE;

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
                this.ReportPropertyChanging("CURRENT_PAGE");
                // No relation between CURRENT_PAGE and TOTAL_PAGE is enforced here; for example
                // CURRENT_PAGE 12 with TOTAL_PAGE 10 is accepted as is.
                _CURRENT_PAGE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CURRENT_PAGE");
            }
        }
        private global::System.Int32 _CURRENT_PAGE;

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
                this.ReportPropertyChanging("EXCEPTION");
                // Passing true allows null, so clearing EXCEPTION by assigning null is valid and
                // is reported as a change like any other value.
                _EXCEPTION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EXCEPTION");
            }
        }
        private global::System.String _EXCEPTION;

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
                this.ReportPropertyChanging("END_DATETIME");
                // The Nullable<DateTime> overload accepts null, which is how an unset END_DATETIME
                // is held.
                _END_DATETIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("END_DATETIME");
            }
        }
        private Nullable<global::System.DateTime> _END_DATETIME;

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
                this.ReportPropertyChanging("START_DATETIME");
                // No ordering against END_DATETIME is checked, and either may be null
                // independently of the other.
                _START_DATETIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("START_DATETIME");
            }
        }
        private Nullable<global::System.DateTime> _START_DATETIME;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DOCUMENT_ID
        {
            get
            {
                return _DOCUMENT_ID;
            }
            set
            {
                this.ReportPropertyChanging("DOCUMENT_ID");
                // Nullable like EXCEPTION, so null and empty strings are both stored; unlike the
                // Int32 DOCINFO_ID, this reference is a string.
                _DOCUMENT_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DOCUMENT_ID");
            }
        }
        private global::System.String _DOCUMENT_ID;

        #endregion

    }
}
