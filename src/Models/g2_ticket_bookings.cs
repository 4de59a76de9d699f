/*
 * Maps one bookings entity type of an Entity Framework model, keyed by a non-nullable string
 * booking id, onto a class tracked by an ObjectContext. Every scalar property keeps its value in a
 * private backing field. Each setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the context's change tracker records the edit. The value is passed
 * through StructuralObject.SetValidValue first, so the model's nullability rules apply. Three
 * navigation properties do no storage of their own: they look up the RelationshipManager by
 * relationship and role name, linking a booking to one payments entity and to collections of
 * refunds and tickets. The static factory builds an instance with the key already set, and the
 * attributes decide what DataContract, XML and SOAP serialization include.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Telmevan.Contacts.Models {
    /// <summary>
    /// Serializable allows binary serialization, and IsReference=true makes the DataContract
    /// serializer write object identities, so shared or cyclic references in the entity graph
    /// serialize as references instead of being repeated; EdmEntityTypeAttribute binds the class to
    /// the model type of that namespace and name, which must match the model for mapping to
    /// resolve.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_ticket_bookings")]
    public class g2_ticket_bookings : EntityObject {
        /// <summary>
        /// Create a new g2_ticket_bookings object.
        /// </summary>
        /// <param name="bkg_booking_id">Initial value of the bkg_booking_id property.</param>
        public static g2_ticket_bookings Createg2_ticket_bookings(global::System.String bkg_booking_id) {
            // Only the key is assigned; every other scalar stays null and every navigation
            // property stays unloaded until set. The key goes through its property setter, whose
            // SetValidValue call rejects null, so passing null throws instead of producing an
            // object without a key.
            g2_ticket_bookings g2_ticket_bookings = new g2_ticket_bookings();
            g2_ticket_bookings.bkg_booking_id = bkg_booking_id;
            return g2_ticket_bookings;
        }
        /// <summary>
        /// Entity key of the type and the only property marked non-nullable; a context identifies a
        /// tracked booking by this value, so two bookings with the same id cannot both be attached
        /// to one context.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String bkg_booking_id {
            get {
                return _bkg_booking_id;
            }
            set {
                // Unlike every other setter in the class, this one skips the notifications when
                // the value is unchanged, so re-assigning the same id is a no-op; a different id
                // on an attached entity that is not in the Added state is rejected by the context
                // when the change is reported.
                if (_bkg_booking_id != value) {
                    ReportPropertyChanging("bkg_booking_id");
                    // The false argument makes SetValidValue throw a ConstraintException when
                    // value is null, which enforces IsNullable=false from the attribute above.
                    _bkg_booking_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bkg_booking_id");
                }
            }
        }
        /// <summary>
        /// Backing store read directly by the getter; writing it without going through the property
        /// bypasses change tracking, so the context would not see the edit.
        /// </summary>
        private global::System.String _bkg_booking_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> bkg_oprn_dt {
            get {
                return _bkg_oprn_dt;
            }
            // There is no equality check here: each assignment, even of the current value, reports
            // a change, so the tracker marks this property modified and sends it in the next
            // update.
            set {
                ReportPropertyChanging("bkg_oprn_dt");
                // For a nullable value type SetValidValue has nothing to validate, so null and any
                // DateTime pass through unchanged; the same holds for every Int32, Int64 and
                // Decimal property below.
                _bkg_oprn_dt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_oprn_dt");
            }
        }
        private Nullable<global::System.DateTime> _bkg_oprn_dt;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> bkg_booking_dt {
            get {
                return _bkg_booking_dt;
            }
            set {
                ReportPropertyChanging("bkg_booking_dt");
                _bkg_booking_dt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_booking_dt");
            }
        }
        private Nullable<global::System.DateTime> _bkg_booking_dt;
        /// <summary>
        /// Seat count is a plain nullable integer with no range check; zero or negative values are
        /// accepted, and nothing here ties it to the number of items in g2_tickets.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_total_seats_booked {
            get {
                return _bkg_total_seats_booked;
            }
            set {
                ReportPropertyChanging("bkg_total_seats_booked");
                _bkg_total_seats_booked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_total_seats_booked");
            }
        }
        private Nullable<global::System.Int32> _bkg_total_seats_booked;
        /// <summary>
        /// Amounts are stored exactly as given; nothing in this class rounds them or compares
        /// payable with bkg_total_cash_paid or bkg_tot_bkg_fee_payable.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> bkg_total_amt_payable {
            get {
                return _bkg_total_amt_payable;
            }
            set {
                ReportPropertyChanging("bkg_total_amt_payable");
                _bkg_total_amt_payable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_total_amt_payable");
            }
        }
        private Nullable<global::System.Decimal> _bkg_total_amt_payable;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> bkg_total_cash_paid {
            get {
                return _bkg_total_cash_paid;
            }
            set {
                ReportPropertyChanging("bkg_total_cash_paid");
                _bkg_total_cash_paid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_total_cash_paid");
            }
        }
        private Nullable<global::System.Decimal> _bkg_total_cash_paid;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_location_cd {
            get {
                return _bkg_location_cd;
            }
            set {
                ReportPropertyChanging("bkg_location_cd");
                // The true argument lets SetValidValue accept null, matching IsNullable=true on
                // the attribute; every string property except the key passes true.
                _bkg_location_cd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_location_cd");
            }
        }
        private global::System.String _bkg_location_cd;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_cinema_cd {
            get {
                return _bkg_cinema_cd;
            }
            set {
                ReportPropertyChanging("bkg_cinema_cd");
                _bkg_cinema_cd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_cinema_cd");
            }
        }
        private global::System.String _bkg_cinema_cd;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_film_cd {
            get {
                return _bkg_film_cd;
            }
            set {
                ReportPropertyChanging("bkg_film_cd");
                _bkg_film_cd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_film_cd");
            }
        }
        private global::System.String _bkg_film_cd;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> bkg_show_dt {
            get {
                return _bkg_show_dt;
            }
            set {
                ReportPropertyChanging("bkg_show_dt");
                _bkg_show_dt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_show_dt");
            }
        }
        private Nullable<global::System.DateTime> _bkg_show_dt;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> bkg_seq_no {
            get {
                return _bkg_seq_no;
            }
            set {
                ReportPropertyChanging("bkg_seq_no");
                _bkg_seq_no = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_seq_no");
            }
        }
        private Nullable<global::System.Decimal> _bkg_seq_no;
        /// <summary>
        /// Show time is kept as a string separate from the DateTime in bkg_show_dt, so no parsing
        /// or format check happens on assignment.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_show_time {
            get {
                return _bkg_show_time;
            }
            set {
                ReportPropertyChanging("bkg_show_time");
                _bkg_show_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_show_time");
            }
        }
        private global::System.String _bkg_show_time;
        /// <summary>
        /// Held as a nullable integer; nothing in this class updates it when the G2_Refunds
        /// collection changes.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_refund_counter {
            get {
                return _bkg_refund_counter;
            }
            set {
                ReportPropertyChanging("bkg_refund_counter");
                _bkg_refund_counter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_refund_counter");
            }
        }
        private Nullable<global::System.Int32> _bkg_refund_counter;
        /// <summary>
        /// Flag stored as a free string; this class enforces no set of allowed values.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_tkt_printed_flg {
            get {
                return _bkg_tkt_printed_flg;
            }
            set {
                ReportPropertyChanging("bkg_tkt_printed_flg");
                _bkg_tkt_printed_flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_tkt_printed_flg");
            }
        }
        private global::System.String _bkg_tkt_printed_flg;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_rcre_user_id {
            get {
                return _bkg_rcre_user_id;
            }
            set {
                ReportPropertyChanging("bkg_rcre_user_id");
                _bkg_rcre_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_rcre_user_id");
            }
        }
        private Nullable<global::System.Int32> _bkg_rcre_user_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> bkg_rcre_date {
            get {
                return _bkg_rcre_date;
            }
            set {
                ReportPropertyChanging("bkg_rcre_date");
                _bkg_rcre_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_rcre_date");
            }
        }
        private Nullable<global::System.DateTime> _bkg_rcre_date;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> bkg_tot_bkg_fee_payable {
            get {
                return _bkg_tot_bkg_fee_payable;
            }
            set {
                ReportPropertyChanging("bkg_tot_bkg_fee_payable");
                _bkg_tot_bkg_fee_payable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_tot_bkg_fee_payable");
            }
        }
        private Nullable<global::System.Decimal> _bkg_tot_bkg_fee_payable;
        /// <summary>
        /// Unlike bkg_location_cd, which is a string, this property and bkg_prnt_by_loc_cd are
        /// Int32, so comparing them needs a conversion.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_sold_by_loc_cd {
            get {
                return _bkg_sold_by_loc_cd;
            }
            set {
                ReportPropertyChanging("bkg_sold_by_loc_cd");
                _bkg_sold_by_loc_cd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_sold_by_loc_cd");
            }
        }
        private Nullable<global::System.Int32> _bkg_sold_by_loc_cd;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_prnt_by_loc_cd {
            get {
                return _bkg_prnt_by_loc_cd;
            }
            set {
                ReportPropertyChanging("bkg_prnt_by_loc_cd");
                _bkg_prnt_by_loc_cd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_prnt_by_loc_cd");
            }
        }
        private Nullable<global::System.Int32> _bkg_prnt_by_loc_cd;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_prnt_by_workstation_id {
            get {
                return _bkg_prnt_by_workstation_id;
            }
            set {
                ReportPropertyChanging("bkg_prnt_by_workstation_id");
                _bkg_prnt_by_workstation_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_prnt_by_workstation_id");
            }
        }
        private Nullable<global::System.Int32> _bkg_prnt_by_workstation_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bkg_lchg_user_id {
            get {
                return _bkg_lchg_user_id;
            }
            set {
                ReportPropertyChanging("bkg_lchg_user_id");
                _bkg_lchg_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_lchg_user_id");
            }
        }
        private Nullable<global::System.Int32> _bkg_lchg_user_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> bkg_lchg_date {
            get {
                return _bkg_lchg_date;
            }
            set {
                ReportPropertyChanging("bkg_lchg_date");
                _bkg_lchg_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_lchg_date");
            }
        }
        private Nullable<global::System.DateTime> _bkg_lchg_date;
        /// <summary>
        /// Seats kept as a single string whose format is not checked here; nothing keeps it in step
        /// with bkg_total_seats_booked or g2_tickets.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_seat_str {
            get {
                return _bkg_seat_str;
            }
            set {
                ReportPropertyChanging("bkg_seat_str");
                _bkg_seat_str = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_seat_str");
            }
        }
        private global::System.String _bkg_seat_str;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bkg_deleted_by {
            get {
                return _bkg_deleted_by;
            }
            set {
                ReportPropertyChanging("bkg_deleted_by");
                _bkg_deleted_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bkg_deleted_by");
            }
        }
        private global::System.String _bkg_deleted_by;
        /// <summary>
        /// Int64, wider than the Int32 user id properties above, so a value read here may not fit
        /// in them.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> bkg_printed_by {
            get {
                return _bkg_printed_by;
            }
            set {
                ReportPropertyChanging("bkg_printed_by");
                _bkg_printed_by = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_printed_by");
            }
        }
        private Nullable<global::System.Int64> _bkg_printed_by;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> bkg_printed_time {
            get {
                return _bkg_printed_time;
            }
            set {
                ReportPropertyChanging("bkg_printed_time");
                _bkg_printed_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bkg_printed_time");
            }
        }
        private Nullable<global::System.DateTime> _bkg_printed_time;
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this navigation property from XML and SOAP serialization,
        /// while DataMember keeps it for the DataContract serializer, where IsReference on the
        /// class lets repeated references be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_bpm_bkg", "g2_booking_payments")]
        public g2_booking_payments g2_booking_payments {
            get {
                // Value holds the related payment only if it is already in the context or was
                // loaded through g2_booking_paymentsReference; otherwise the getter returns null.
                // Setting it changes the fk_bpm_bkg relationship the context tracks, and assigning
                // null removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load or check IsLoaded before
        /// reading g2_booking_payments; Browsable(false) hides it from designers and property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<g2_booking_payments> g2_booking_paymentsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments");
            }
            set {
                // Null is ignored; a non-null reference is installed with
                // InitializeRelatedReference, which attaches a reference produced by
                // deserialization to this entity's RelationshipManager.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments", value);
                }
            }
        }
        /// <summary>
        /// Refunds hang off the booking through fk_ref_bkg as a collection, so one booking can have
        /// many.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_ref_bkg", "G2_Refunds")]
        public EntityCollection<G2_Refunds> G2_Refunds {
            get {
                // Returns the live collection for this booking; it is empty until related refunds
                // are loaded or attached, so an empty result alone does not show that the booking
                // has none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<G2_Refunds>("Telmevan.Contacts.Models.fk_ref_bkg", "G2_Refunds");
            }
            set {
                // Same rule as the reference setter: null is ignored and a non-null collection is
                // installed with InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<G2_Refunds>("Telmevan.Contacts.Models.fk_ref_bkg", "G2_Refunds", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_tkt_bkg", "g2_tickets")]
        public EntityCollection<g2_tickets> g2_tickets {
            get {
                // Tickets follow the same pattern through fk_tkt_bkg; adding or removing items
                // changes the relationship tracked by the context, which is written out when
                // changes are saved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<g2_tickets>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_tickets");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<g2_tickets>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_tickets", value);
                }
            }
        }
    }
}
