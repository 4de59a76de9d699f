/*
 * Defines an Entity Framework entity whose instances an object context can track. Each setter
 * brackets its write with ReportPropertyChanging and ReportPropertyChanged so the change tracker
 * records the edit and can save modified columns. The byte ID is the entity key and every other
 * column is nullable. The factory creates an instance with only the key set, leaving the rest null
 * until assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// With IsReference, the data contract serializer writes an instance reached twice in one graph
    /// only once and refers back to it instead of duplicating it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="TicketPolicy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TicketPolicy : EntityObject
    {
        /// <summary>
        /// Sets only ID, so Name, TicketType, Discount, SurDiscount, Location and CardType come
        /// back null; an ID of 0 is accepted, since a byte covers 0 to 255.
        /// </summary>
        public static TicketPolicy CreateTicketPolicy(global::System.Byte id)
        {
            return new TicketPolicy {ID = id};
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the current key value again does nothing, so no change is reported for
                // it; the non-key setters below lack this guard and report even an unchanged
                // value.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a value type SetValidValue returns the value unchanged, so this only
                    // routes the write through the framework helper.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The true argument allows null, so clearing the name is permitted rather than
                // rejected.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TicketType
        {
            get
            {
                return _TicketType;
            }
            set
            {
                ReportPropertyChanging("TicketType");
                _TicketType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TicketType");
            }
        }
        private global::System.String _TicketType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                // Null here means no value stored, which stays distinct from a stored 0.
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private Nullable<global::System.Int32> _Discount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SurDiscount
        {
            get
            {
                return _SurDiscount;
            }
            set
            {
                ReportPropertyChanging("SurDiscount");
                _SurDiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SurDiscount");
            }
        }
        private Nullable<global::System.Int32> _SurDiscount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                ReportPropertyChanging("Location");
                _Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location");
            }
        }
        private global::System.String _Location;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CardType
        {
            get
            {
                return _CardType;
            }
            set
            {
                ReportPropertyChanging("CardType");
                _CardType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CardType");
            }
        }
        private global::System.String _CardType;
    
    
    }
}
