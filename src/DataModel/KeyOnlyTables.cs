/*
 * Declares nine Entity Framework entity classes. Each is mapped by its attribute to the
 * TalbeNiaModel type of the same name and holds only a non-nullable string key, ID. All nine
 * setters follow one sequence when given a different value: run the changing hook, report the
 * change to the context, store the value after a null check, report completion, then run the
 * changed hook. Given the current value, they do nothing. Each class is partial and serializable,
 * and data contract serialization keeps object references.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace IxtaVex.DataModel
{
    #region Entities
    #region ATTACH_URL
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="ATTACH_URL")]
    public partial class ATTACH_URL : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ID
        {
            // Returns the backing field as it is; it stays null until ID is first set, since no
            // constructor here assigns it.
            get
            {
                return _ID;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive. Setting "abc" again is
                // skipped with no notifications, but changing "abc" to "ABC" runs the full
                // sequence.
                if (_ID != value)
                {
                    // The hook runs before the field is written, so an implementation sees the old
                    // key in _ID and the new one in value.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // Passing false as the nullable flag makes SetValidValue reject null with an
                    // exception; an empty string is accepted.
                    _ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.String _ID;
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        #endregion

    }
    
    #endregion

    #region DOCUMENT_ITEM
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="DOCUMENT_ITEM")]
    public partial class DOCUMENT_ITEM : EntityObject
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
                    // ReportPropertyChanging and ReportPropertyChanged must pair around the write,
                    // in this order, so the context can record the value before and after the
                    // change. The name passed must match the property's name.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.String _ID;
        /// <summary>
        /// If no part of this partial class implements these two methods, the compiler removes the
        /// calls to them from the setter.
        /// </summary>
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        #endregion

    }
    
    #endregion

    #region MEMBER_CMS_TEST
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="MEMBER_CMS_TEST")]
    public partial class MEMBER_CMS_TEST : EntityObject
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
                    // Setting null fails only at SetValidValue, after this hook and the changing
                    // report have already run. _ID keeps its old value, and the changed report and
                    // hook never run.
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
    
        #endregion

    }
    
    #endregion

    #region PRINT_DOC
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="PRINT_DOC")]
    public partial class PRINT_DOC : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ID
        {
            // ID is the entity key (EntityKeyProperty=true), so the context identifies a PRINT_DOC
            // by this value alone. One context cannot track two instances with the same ID at
            // once.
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
    
        #endregion

    }
    
    #endregion

    #region PRINT_EXCEL
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="PRINT_EXCEL")]
    public partial class PRINT_EXCEL : EntityObject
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
                    // Traced example: changing ID from "a" to "b" calls OnIDChanging("b"), then
                    // ReportPropertyChanging("ID"), then stores "b" in _ID, then calls
                    // ReportPropertyChanged("ID"), then OnIDChanged().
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
    
        #endregion

    }
    
    #endregion

    #region PROJECT_SETTING
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="PROJECT_SETTING")]
    public partial class PROJECT_SETTING : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ID
        {
            // DataMember sits on the property, not the field. A data contract serializer therefore
            // reads through this getter and, when deserializing, writes through the setter below,
            // running its hooks and reports.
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
    
        #endregion

    }
    
    #endregion

    #region PROPERTIES
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="PROPERTIES")]
    public partial class PROPERTIES : EntityObject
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
        /// <summary>
        /// Serializable makes binary serialization copy this field directly, without running the
        /// setter or its hooks.
        /// </summary>
        private global::System.String _ID;
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        #endregion

    }
    
    #endregion

    #region RUN_PROJECTS
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="RUN_PROJECTS")]
    public partial class RUN_PROJECTS : EntityObject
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
                    // Partial methods return void, so OnIDChanging cannot veto by returning a
                    // value. It can stop the change only by throwing, which leaves _ID unchanged.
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
    
        #endregion

    }
    
    #endregion

    #region SERVICE_PROPERTIES
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNiaModel", Name="SERVICE_PROPERTIES")]
    public partial class SERVICE_PROPERTIES : EntityObject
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
                // The guard compares against the current field. The first assignment of any string
                // to a new instance, from null, runs the full sequence, while assigning null to a
                // new instance is skipped and raises no error.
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
    
        #endregion

    }
    
    #endregion
    #endregion
}
