/*
 * Defines the ComputerType entity for the ELSADEX model in Entity Framework's object-context API.
 * It holds an integer key and a required name, and every write goes through EntityObject's change
 * reporting so a tracking context can see it. CreateComputerType builds an instance through those
 * same setters. The nested metadata class is attached through MetadataType, so annotations can be
 * placed on its properties of matching name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Computer type of a case; Case.ComputerTypeID names it.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(ComputerType.ComputerTypeMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="ComputerType")]
    public class ComputerType : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// The values go through the property setters, so a null name is rejected here just as a
        /// later assignment would be.
        /// </summary>
        public static ComputerType CreateComputerType(int computerTypeID, string name)
        {
            ComputerType computerType = new ComputerType();
            computerType.ComputerTypeID = computerTypeID;
            computerType.Name = name;
            return computerType;
        }

        #endregion

        #region Simple Properties

        private int _ComputerTypeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ComputerTypeID
        {
            get
            {
                return _ComputerTypeID;
            }
            set
            {
                // Writing the current key again returns without reporting anything. Name below
                // reports a change on every assignment, even when the new value equals the old
                // one.
                if (_ComputerTypeID != value)
                {
                    ReportPropertyChanging("ComputerTypeID");
                    _ComputerTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComputerTypeID");
                }
            }
        }

        private string _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false marks Name as non-nullable, so SetValidValue throws on null.
                // ReportPropertyChanging has already run by then, and ReportPropertyChanged is
                // skipped.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: ComputerTypeMetadata

        /// <summary>
        /// Its private constructor keeps it from being created. Only its property names, which
        /// match ComputerType's, are read through MetadataType.
        /// </summary>
        internal sealed class ComputerTypeMetadata
        {
            private ComputerTypeMetadata()
            {
            }

            public int ComputerTypeID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
