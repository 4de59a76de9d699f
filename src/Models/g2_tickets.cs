/*
 * Represents one row of the g2_tickets table as an Entity Framework ObjectContext entity,
 * identified by booking ID, row ID and column ID together. Each scalar property keeps its value in
 * a private backing field. On set, it wraps the write between ReportPropertyChanging and
 * ReportPropertyChanged so the context's change tracker records the edit for the next save.
 * SetValidValue enforces the nullability declared in each EdmScalarProperty attribute, so required
 * strings reject null when they are assigned. The factory method fills the required members, and
 * the two navigation properties reach the related g2_ticket_bookings row through the entity's
 * RelationshipManager under the fk_tkt_bkg association.
 */
namespace Telmevan.Contacts.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// EdmEntityType ties the class to the conceptual model type of the same name. DataContract
    /// with IsReference=true makes the data contract serializer write references to objects it has
    /// already written instead of copying them, so a ticket and its booking that point at each
    /// other serialize without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_tickets")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class g2_tickets : EntityObject
    {
        /// <summary>
        /// Nullable&lt;T&gt; fields map nullable columns and start as null; the plain value-type
        /// fields start at their default until assigned.
        /// </summary>
        private Nullable<int> _Tkt_Ticket_No;
        private string _Tkt_Booking_ID;
        /// <summary>
        /// Required column held as a plain int, so a ticket built without the factory carries 0
        /// here.
        /// </summary>
        private int _Tkt_Seq_No;
        private string _Tkt_Section_ID;
        private string _Tkt_Row_ID;
        private string _Tkt_Column_ID;
        private string _Tkt_Price_Type;
        private Nullable<decimal> _Tkt_Price_Amt;
        private Nullable<decimal> _Tkt_Tax_Amt;
        private string _Tkt_Refund_Flg;
        private string _Tkt_Book_Flg;
        private string _Tkt_Tax_Incl_Flg;
        private Nullable<decimal> _Tkt_bkg_fee_amt;
        private Nullable<decimal> _Tkt_bkg_fee_Tax_amt;
        private string _Tkt_bkg_fee_tax_incl_flg;
        private string _Tkt_bkg_fee_appl_ind;
        private string _Tkt_rfnd_by_loc_cd;
        private Nullable<int> _tkt_rcre_user_id;
        private Nullable<global::System.DateTime> _tkt_rcre_date;
        private Nullable<int> _tkt_lchg_user_id;
        private Nullable<global::System.DateTime> _tkt_lchg_date;
        private string _tkt_printed_flg;
        private string _tkt_type;
        private string _tkt_resv;
        private string _tkt_deleted_by;
        /// <summary>
        /// Required decimal column; unlike the other amounts it has no null state, so an unassigned
        /// ticket holds 0.
        /// </summary>
        private decimal _tkt_surcharge;
        private Nullable<decimal> _tkt_discount;
        private Nullable<decimal> _tkt_discount_surcharge;
        private Nullable<long> _tkt_discount_approvedby;

        /// <summary>
        /// Builds a ticket with every required column filled in: the three key strings, the
        /// sequence number, the section ID and the surcharge. All other properties stay null until
        /// set. A null section ID throws from SetValidValue here. A null key string does not throw,
        /// because each key setter first compares with its backing field, which is still null on a
        /// new object, and so skips the assignment.
        /// </summary>
        public static g2_tickets Createg2_tickets(string tkt_Booking_ID, int tkt_Seq_No, string tkt_Section_ID, string tkt_Row_ID, string tkt_Column_ID, decimal tkt_surcharge)
        {
            g2_tickets g2_tickets = new g2_tickets();
            // Assigning through the properties rather than the fields runs the same validation and
            // change reporting as any later edit.
            g2_tickets.Tkt_Booking_ID = tkt_Booking_ID;
            g2_tickets.Tkt_Seq_No = tkt_Seq_No;
            g2_tickets.Tkt_Section_ID = tkt_Section_ID;
            g2_tickets.Tkt_Row_ID = tkt_Row_ID;
            g2_tickets.Tkt_Column_ID = tkt_Column_ID;
            g2_tickets.tkt_surcharge = tkt_surcharge;
            return g2_tickets;
        }
        /// <summary>
        /// Nullable column: SetValidValue returns a Nullable&lt;int&gt; unchanged, so assigning
        /// null clears the ticket number without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Tkt_Ticket_No
        {
            get { return _Tkt_Ticket_No; }
            set
            {
                // Changing is reported before the field is written and Changed after, so the
                // tracker can capture the original value first. Reversing them would make it
                // record the new value as the original.
                ReportPropertyChanging("Tkt_Ticket_No");
                _Tkt_Ticket_No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Ticket_No");
            }
        }

        /// <summary>
        /// First of the three key members, together with Tkt_Row_ID and Tkt_Column_ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tkt_Booking_ID
        {
            get { return _Tkt_Booking_ID; }
            set
            {
                // Reassigning the same value skips reporting entirely. The change tracker rejects
                // any reported change to a key member of an attached entity, so without this guard
                // even a no-op assignment on a tracked ticket would throw.
                if (_Tkt_Booking_ID != value)
                {
                    ReportPropertyChanging("Tkt_Booking_ID");
                    // The false argument marks the column as not nullable, so a null value makes
                    // SetValidValue throw instead of storing it.
                    _Tkt_Booking_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tkt_Booking_ID");
                }
            }
        }

        /// <summary>
        /// Not a key member and has no equality guard, so every assignment reports a change, even
        /// one that repeats the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Tkt_Seq_No
        {
            get { return _Tkt_Seq_No; }
            set
            {
                ReportPropertyChanging("Tkt_Seq_No");
                _Tkt_Seq_No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Seq_No");
            }
        }

        /// <summary>
        /// Follows the same null rule as the key strings but has no equality guard, so assigning
        /// null always throws, including from the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tkt_Section_ID
        {
            get { return _Tkt_Section_ID; }
            set
            {
                ReportPropertyChanging("Tkt_Section_ID");
                _Tkt_Section_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Tkt_Section_ID");
            }
        }

        /// <summary>
        /// Second key member; it uses the same equality guard and null rule as Tkt_Booking_ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tkt_Row_ID
        {
            get { return _Tkt_Row_ID; }
            set
            {
                if (_Tkt_Row_ID != value)
                {
                    ReportPropertyChanging("Tkt_Row_ID");
                    _Tkt_Row_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tkt_Row_ID");
                }
            }
        }

        /// <summary>
        /// Third key member. In the context's identity map, two objects with equal booking, row and
        /// column values are treated as the same ticket.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tkt_Column_ID
        {
            get { return _Tkt_Column_ID; }
            set
            {
                if (_Tkt_Column_ID != value)
                {
                    ReportPropertyChanging("Tkt_Column_ID");
                    _Tkt_Column_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tkt_Column_ID");
                }
            }
        }

        /// <summary>
        /// Nullable strings pass true to SetValidValue, which stores null as given. The flag, code
        /// and type strings below follow the same pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_Price_Type
        {
            get { return _Tkt_Price_Type; }
            set
            {
                ReportPropertyChanging("Tkt_Price_Type");
                _Tkt_Price_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Price_Type");
            }
        }

        /// <summary>
        /// Amounts are decimal, so sums of price, tax and fee stay exact in base 10. Null here
        /// means the column has no value, which is not the same as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Tkt_Price_Amt
        {
            get { return _Tkt_Price_Amt; }
            set
            {
                ReportPropertyChanging("Tkt_Price_Amt");
                _Tkt_Price_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Price_Amt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Tkt_Tax_Amt
        {
            get { return _Tkt_Tax_Amt; }
            set
            {
                ReportPropertyChanging("Tkt_Tax_Amt");
                _Tkt_Tax_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Tax_Amt");
            }
        }

        /// <summary>
        /// Flag columns are plain strings, and no allowed set of values is checked here, so any
        /// string or null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_Refund_Flg
        {
            get { return _Tkt_Refund_Flg; }
            set
            {
                ReportPropertyChanging("Tkt_Refund_Flg");
                _Tkt_Refund_Flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Refund_Flg");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_Book_Flg
        {
            get { return _Tkt_Book_Flg; }
            set
            {
                ReportPropertyChanging("Tkt_Book_Flg");
                _Tkt_Book_Flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Book_Flg");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_Tax_Incl_Flg
        {
            get { return _Tkt_Tax_Incl_Flg; }
            set
            {
                ReportPropertyChanging("Tkt_Tax_Incl_Flg");
                _Tkt_Tax_Incl_Flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Tax_Incl_Flg");
            }
        }

        /// <summary>
        /// Booking fee amounts are kept apart from the ticket price and tax above, each with its
        /// own nullable value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Tkt_bkg_fee_amt
        {
            get { return _Tkt_bkg_fee_amt; }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_amt");
                _Tkt_bkg_fee_amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_bkg_fee_amt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Tkt_bkg_fee_Tax_amt
        {
            get { return _Tkt_bkg_fee_Tax_amt; }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_Tax_amt");
                _Tkt_bkg_fee_Tax_amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_bkg_fee_Tax_amt");
            }
        }

        /// <summary>
        /// String flag for the booking fee, separate from Tkt_Tax_Incl_Flg, so the ticket price and
        /// the fee can each record their own setting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_bkg_fee_tax_incl_flg
        {
            get { return _Tkt_bkg_fee_tax_incl_flg; }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_tax_incl_flg");
                _Tkt_bkg_fee_tax_incl_flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_bkg_fee_tax_incl_flg");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_bkg_fee_appl_ind
        {
            get { return _Tkt_bkg_fee_appl_ind; }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_appl_ind");
                _Tkt_bkg_fee_appl_ind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_bkg_fee_appl_ind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tkt_rfnd_by_loc_cd
        {
            get { return _Tkt_rfnd_by_loc_cd; }
            set
            {
                ReportPropertyChanging("Tkt_rfnd_by_loc_cd");
                _Tkt_rfnd_by_loc_cd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_rfnd_by_loc_cd");
            }
        }

        /// <summary>
        /// The nullable int and DateTime columns from here on are not filled in automatically on
        /// creation or change; they hold only what callers assign.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tkt_rcre_user_id
        {
            get { return _tkt_rcre_user_id; }
            set
            {
                ReportPropertyChanging("tkt_rcre_user_id");
                _tkt_rcre_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_rcre_user_id");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tkt_rcre_date
        {
            get { return _tkt_rcre_date; }
            set
            {
                ReportPropertyChanging("tkt_rcre_date");
                _tkt_rcre_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_rcre_date");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tkt_lchg_user_id
        {
            get { return _tkt_lchg_user_id; }
            set
            {
                ReportPropertyChanging("tkt_lchg_user_id");
                _tkt_lchg_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_lchg_user_id");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tkt_lchg_date
        {
            get { return _tkt_lchg_date; }
            set
            {
                ReportPropertyChanging("tkt_lchg_date");
                _tkt_lchg_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_lchg_date");
            }
        }

        /// <summary>
        /// Like the other flags, it is stored as a free string with no check on its content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tkt_printed_flg
        {
            get { return _tkt_printed_flg; }
            set
            {
                ReportPropertyChanging("tkt_printed_flg");
                _tkt_printed_flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_printed_flg");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tkt_type
        {
            get { return _tkt_type; }
            set
            {
                ReportPropertyChanging("tkt_type");
                _tkt_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_type");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tkt_resv
        {
            get { return _tkt_resv; }
            set
            {
                ReportPropertyChanging("tkt_resv");
                _tkt_resv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_resv");
            }
        }

        /// <summary>
        /// Setting this string only changes the column; nothing in the entity removes or hides the
        /// ticket because of it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tkt_deleted_by
        {
            get { return _tkt_deleted_by; }
            set
            {
                ReportPropertyChanging("tkt_deleted_by");
                _tkt_deleted_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_deleted_by");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal tkt_surcharge
        {
            get { return _tkt_surcharge; }
            set
            {
                ReportPropertyChanging("tkt_surcharge");
                _tkt_surcharge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_surcharge");
            }
        }

        /// <summary>
        /// Nullable, unlike tkt_surcharge, so a ticket can lack a discount value entirely rather
        /// than holding 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> tkt_discount
        {
            get { return _tkt_discount; }
            set
            {
                ReportPropertyChanging("tkt_discount");
                _tkt_discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_discount");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> tkt_discount_surcharge
        {
            get { return _tkt_discount_surcharge; }
            set
            {
                ReportPropertyChanging("tkt_discount_surcharge");
                _tkt_discount_surcharge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_discount_surcharge");
            }
        }

        /// <summary>
        /// Stored as long, unlike the int columns above, so assigning one of those to it widens
        /// implicitly, but the reverse needs a cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> tkt_discount_approvedby
        {
            get { return _tkt_discount_approvedby; }
            set
            {
                ReportPropertyChanging("tkt_discount_approvedby");
                _tkt_discount_approvedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_discount_approvedby");
            }
        }

        /// <summary>
        /// Reads and writes the related booking through the fk_tkt_bkg association. The getter
        /// returns the reference's Value, which is null when no booking is related or loaded, and
        /// assigning null removes the relationship. XmlIgnore and SoapIgnore keep the XML and SOAP
        /// serializers from walking into the booking, while DataMember still includes it for the
        /// data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_tkt_bkg", "g2_ticket_bookings")]
        public g2_ticket_bookings g2_ticket_bookings
        {
            get
            {
                // The relationship name must be fully namespace-qualified and the role must match
                // the model; a mismatch throws when the property is accessed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which callers use to Load the booking explicitly or
        /// to inspect IsLoaded and EntityKey. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<g2_ticket_bookings> g2_ticket_bookingsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings");
            }
            set
            {
                // InitializeRelatedReference runs only for a non-null value, which lets a
                // deserialized reference be attached to a new ticket. Assigning null is ignored
                // rather than clearing the relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings", value);
                }
            }
        }

    }
}
