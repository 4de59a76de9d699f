/*
 * Defines an Entity Framework entity keyed by a string MemberID, with nullable Name, CardType and
 * Location columns. Every setter reports the change to the object context before and after the
 * write, so the tracker knows which columns to save. The factory builds an instance holding only
 * the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Telmevan.Contacts.Models
{
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="TmpContact")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TmpContact : EntityObject
    {
        /// <summary>
        /// Passing null makes the MemberID setter throw, so a key string is required; the other
        /// columns start null.
        /// </summary>
        public static TmpContact CreateTmpContact(global::System.String memberID)
        {
            return new TmpContact {MemberID = memberID};
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MemberID
        {
            get
            {
                return _MemberID;
            }
            set
            {
                // Skips the write and the change reports when the same key is assigned again;
                // string inequality here compares contents, not references.
                if (_MemberID != value)
                {
                    ReportPropertyChanging("MemberID");
                    // The false argument forbids null, so assigning null throws a constraint
                    // exception from the helper instead of storing a missing key.
                    _MemberID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MemberID");
                }
            }
        }
        private global::System.String _MemberID;
    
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
                // Unlike the key, this setter reports a change even when the new name equals the
                // old one.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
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
    }
}
