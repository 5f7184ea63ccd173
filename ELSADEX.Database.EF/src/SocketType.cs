/*
 * Maps one CPU socket type row of the ELSADEXModel entity model as an Entity Framework
 * EntityObject. The factory fills its required values, each setter reports the change to the
 * change tracker around the store, and the nested metadata class is the buddy type that validation
 * reads through MetadataType.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// CPU socket type; CPUs and mainboards name theirs in SocketTypeID.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(SocketType.SocketTypeMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="SocketType")]
    public class SocketType : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// The ID is the entity key. Pass 0 for a new row, and the key the database assigns is put
        /// back on the object once the insert is saved.
        /// </summary>
        public static SocketType CreateSocketType(int socketTypeID, string name)
        {
            SocketType socketType = new SocketType();
            socketType.SocketTypeID = socketTypeID;
            socketType.Name = name;
            return socketType;
        }

        #endregion

        #region Simple Properties

        private int _SocketTypeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SocketTypeID
        {
            get
            {
                return _SocketTypeID;
            }
            set
            {
                // Equal values skip the change reports, so reassigning the current key neither
                // notifies the tracker nor marks the entity changed.
                if (_SocketTypeID != value)
                {
                    ReportPropertyChanging("SocketTypeID");
                    _SocketTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SocketTypeID");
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
                // With isNullable false, a null name throws instead of being stored.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: SocketTypeMetadata

        /// <summary>
        /// Its members carry no attributes, so validation finds no rules for this entity. The
        /// private constructor keeps it from being made, since it is only read through reflection.
        /// </summary>
        internal sealed class SocketTypeMetadata
        {
            private SocketTypeMetadata()
            {
            }

            public int SocketTypeID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
