/*
 * Maps the TalbeNiaModel type MARKUP_DATA to an entity with a string key, ID, and a second
 * required string outside the key, MARKUPINFO_VERSION_ID. ID's setter does nothing when given its
 * current value; MARKUPINFO_VERSION_ID's setter has no such check.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace IxtaVex.DataModel
{
    #region Entities
    #region MARKUP_DATA
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="MARKUP_DATA")]
    public partial class MARKUP_DATA : EntityObject
    {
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
        public global::System.String MARKUPINFO_VERSION_ID
        {
            get
            {
                return _MARKUPINFO_VERSION_ID;
            }
            set
            {
                // With no equality check, assigning the value already held still runs both hooks
                // and both reports, so the context is told of a change each time.
                OnMARKUPINFO_VERSION_IDChanging(value);
                ReportPropertyChanging("MARKUPINFO_VERSION_ID");
                // Null is refused with an exception here, as for ID, but only after the changing
                // hook and report have run.
                _MARKUPINFO_VERSION_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MARKUPINFO_VERSION_ID");
                OnMARKUPINFO_VERSION_IDChanged();
            }
        }
        private global::System.String _MARKUPINFO_VERSION_ID;
        partial void OnMARKUPINFO_VERSION_IDChanging(global::System.String value);
        partial void OnMARKUPINFO_VERSION_IDChanged();
    
        #endregion

    }
    
    #endregion
    #endregion
}
