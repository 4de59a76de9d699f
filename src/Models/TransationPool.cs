/*
 * Defines an Entity Framework entity keyed by an int ID that holds a member identifier string, a
 * transaction count, a decimal total and a 64-bit number, all nullable. Each setter wraps its
 * write in ReportPropertyChanging and ReportPropertyChanged so the object context can track the
 * edit. Only the key setter skips these notices when the value is unchanged. The factory sets just
 * the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Telmevan.Contacts.Models
{
    [EdmEntityTypeAttribute(NamespaceName = "Telmevan.Contacts.Models", Name = "TransationPool")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class TransationPool : EntityObject
    {
        /// <summary>
        /// Assigns ID after construction rather than through an initializer, which behaves the
        /// same; MemberID and the totals remain null.
        /// </summary>
        public static TransationPool CreateTransationPool(global::System.Int32 id)
        {
            TransationPool transationPool = new TransationPool();
            transationPool.ID = id;
            return transationPool;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Reassigning the same ID leaves the entity untouched, so the tracker sees no key
                // edit.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MemberID
        {
            get
            {
                return _MemberID;
            }
            set
            {
                ReportPropertyChanging("MemberID");
                // The true argument lets MemberID be null here, unlike TmpContact, where the same
                // name is the required key, so nothing forces a row of this type to name a member.
                _MemberID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberID");
            }
        }
        private global::System.String _MemberID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TransactionCount
        {
            get
            {
                return _TransactionCount;
            }
            set
            {
                ReportPropertyChanging("TransactionCount");
                // Stays null until set; null is distinct from a count of 0, so callers summing it
                // must handle the missing case.
                _TransactionCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransactionCount");
            }
        }
        private Nullable<global::System.Int32> _TransactionCount;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoneyBought
        {
            get
            {
                return _TotalMoneyBought;
            }
            set
            {
                ReportPropertyChanging("TotalMoneyBought");
                // Decimal keeps the total exact, with no binary rounding; as with the count, null
                // means no amount is recorded.
                _TotalMoneyBought = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoneyBought");
            }
        }
        private Nullable<global::System.Decimal> _TotalMoneyBought;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ZohoID
        {
            get
            {
                return _ZohoID;
            }
            set
            {
                ReportPropertyChanging("ZohoID");
                _ZohoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZohoID");
            }
        }
        private Nullable<global::System.Int64> _ZohoID;
    }
}
