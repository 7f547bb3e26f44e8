/*
 * Maps the TalbeNiaModel type MEMBER to an entity whose only member is its non-nullable string
 * key, ID. Setting a different ID runs the changing hook and report, stores the value once it
 * passes the null check, then runs the changed report and hook. Setting the current value does
 * nothing.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace IxtaVex.DataModel
{
    #region Entities
    #region MEMBER
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="MEMBER")]
    public partial class MEMBER : EntityObject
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
        /// <summary>
        /// If no part of the class implements these partial methods, they and their calls compile
        /// away.
        /// </summary>
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        #endregion

    }
    
    #endregion
    #endregion
}
