/*
 * Defines two Entity Framework entity classes that an ObjectContext loads, tracks and saves: a
 * payment-type record keyed by the int pt_id and a refund record keyed by the decimal
 * Ref_Refund_ID. Each scalar property keeps its value in a private backing field. A write goes
 * through StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged,
 * so the change tracker records the original value and marks the column modified. The key setters
 * do this only when the value actually differs. Static factory methods fill the columns a new
 * object needs before it is added to a context, and the refund reaches its related ticket booking
 * through the RelationshipManager under the fk_ref_bkg relationship.
 */
#pragma warning disable 1591

namespace Telmevan.Contacts.Models {
    
    /// <summary>
    /// There are no comments for Telmevan.Contacts.Models.g2_payment_types in the schema.
    /// </summary>
    /// <KeyProperties>
    /// pt_id
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_payment_types")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class g2_payment_types : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new g2_payment_types object.
        /// </summary>
        /// <param name="pt_id">Initial value of pt_id.</param>
        public static g2_payment_types Createg2_payment_types(int pt_id) {
            // Only the key is taken here because pt_id is this class's only non-nullable property.
            // Every other column starts as null and can be set before the object is added to a
            // context.
            g2_payment_types g2_payment_types = new g2_payment_types();
            // This assignment goes through the key setter. A new instance already holds 0, so
            // passing 0 skips the notifications but leaves the same value, and any other id raises
            // them.
            g2_payment_types.pt_id = pt_id;
            return g2_payment_types;
        }
        /// <summary>
        /// There are no comments for pt_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pt_id {
            get {
                return _pt_id;
            }
            set {
                // The equality guard makes reassigning the same key do nothing. Only a real change
                // is reported, and on an entity the context already tracks, a changed key is
                // treated as a modification of key information, which the tracker does not accept.
                if (_pt_id != value) {
                    // Changing has to be raised before the field is overwritten so the tracker can
                    // capture the old value. Changed, raised afterwards, marks the property
                    // modified and notifies listeners.
                    ReportPropertyChanging("pt_id");
                    // For an int, SetValidValue returns the value as given. The call keeps every
                    // setter on the same validation path.
                    _pt_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pt_id");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory, the setter or materialization from the database assigns the
        /// key.
        /// </summary>
        private int _pt_id;
        /// <summary>
        /// There are no comments for pt_type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pt_type {
            get {
                return _pt_type;
            }
            set {
                // This setter has no equality guard, unlike the key. Assigning the same string
                // again still raises both notifications, and the tracker marks pt_type modified.
                ReportPropertyChanging("pt_type");
                // The true argument allows null, matching IsNullable=true, so null is stored as
                // given.
                _pt_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pt_type");
            }
        }
        private string _pt_type;
        /// <summary>
        /// There are no comments for pt_enabled in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> pt_enabled {
            get {
                return _pt_enabled;
            }
            set {
                // A Nullable<bool> has three states: true, false and null for an empty column.
                // Readers must handle null, for example with GetValueOrDefault(), which turns null
                // into false.
                ReportPropertyChanging("pt_enabled");
                _pt_enabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_enabled");
            }
        }
        private global::System.Nullable<bool> _pt_enabled;
        /// <summary>
        /// There are no comments for pt_isdefault in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> pt_isdefault {
            get {
                return _pt_isdefault;
            }
            set {
                // Nothing in this class ensures that only one payment type has pt_isdefault set to
                // true. Setting it on one object leaves every other object unchanged.
                ReportPropertyChanging("pt_isdefault");
                _pt_isdefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_isdefault");
            }
        }
        private global::System.Nullable<bool> _pt_isdefault;
        /// <summary>
        /// There are no comments for pt_rcre_user_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> pt_rcre_user_id {
            get {
                return _pt_rcre_user_id;
            }
            set {
                // This creation-user column is nullable, and the factory does not set it. The code
                // that creates the row has to assign it explicitly if it is wanted.
                ReportPropertyChanging("pt_rcre_user_id");
                _pt_rcre_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_rcre_user_id");
            }
        }
        private global::System.Nullable<int> _pt_rcre_user_id;
        /// <summary>
        /// There are no comments for pt_rcre_date in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pt_rcre_date {
            get {
                return _pt_rcre_date;
            }
            set {
                // This creation date is nullable here, unlike Ref_Rcre_Date on the refund. An
                // unassigned value is saved as null.
                ReportPropertyChanging("pt_rcre_date");
                _pt_rcre_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_rcre_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pt_rcre_date;
        /// <summary>
        /// There are no comments for pt_lchg_user_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> pt_lchg_user_id {
            get {
                return _pt_lchg_user_id;
            }
            set {
                // This last-change user is not updated automatically by the other setters. Callers
                // that edit a payment type set it themselves.
                ReportPropertyChanging("pt_lchg_user_id");
                _pt_lchg_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_lchg_user_id");
            }
        }
        private global::System.Nullable<int> _pt_lchg_user_id;
        /// <summary>
        /// There are no comments for pt_lchg_date in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pt_lchg_date {
            get {
                return _pt_lchg_date;
            }
            set {
                // Like the change user, this date is only written when a caller assigns it.
                // Editing other properties leaves it untouched.
                ReportPropertyChanging("pt_lchg_date");
                _pt_lchg_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_lchg_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pt_lchg_date;
    }
    /// <summary>
    /// Refund entity. DataContract with IsReference=true keeps a shared object as one instance when
    /// a graph is serialized. Its factory requires every non-nullable column, and it links to one
    /// ticket booking through fk_ref_bkg.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="G2_Refunds")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class G2_Refunds : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new G2_Refunds object.
        /// </summary>
        /// <param name="ref_Refund_ID">Initial value of the Ref_Refund_ID property.</param>
        /// <param name="ref_Oprn_Dt">Initial value of the Ref_Oprn_Dt property.</param>
        /// <param name="ref_Refund_Paid_Seat_Flg">Initial value of the Ref_Refund_Paid_Seat_Flg property.</param>
        /// <param name="ref_Refund_Type_Ind">Initial value of the Ref_Refund_Type_Ind property.</param>
        /// <param name="ref_Total_Refund_Amt">Initial value of the Ref_Total_Refund_Amt property.</param>
        /// <param name="ref_Total_Seats_Refunded">Initial value of the Ref_Total_Seats_Refunded property.</param>
        /// <param name="ref_Rcre_Date">Initial value of the Ref_Rcre_Date property.</param>
        public static G2_Refunds CreateG2_Refunds(decimal ref_Refund_ID, global::System.DateTime ref_Oprn_Dt, string ref_Refund_Paid_Seat_Flg, string ref_Refund_Type_Ind, double ref_Total_Refund_Amt, int ref_Total_Seats_Refunded, global::System.DateTime ref_Rcre_Date) {
            // Each argument below goes through its public setter. A null for either non-nullable
            // string flag therefore throws a ConstraintException here, before the object ever
            // reaches a context.
            G2_Refunds g2_Refunds = new G2_Refunds();
            g2_Refunds.Ref_Refund_ID = ref_Refund_ID;
            g2_Refunds.Ref_Oprn_Dt = ref_Oprn_Dt;
            g2_Refunds.Ref_Refund_Paid_Seat_Flg = ref_Refund_Paid_Seat_Flg;
            g2_Refunds.Ref_Refund_Type_Ind = ref_Refund_Type_Ind;
            g2_Refunds.Ref_Total_Refund_Amt = ref_Total_Refund_Amt;
            g2_Refunds.Ref_Total_Seats_Refunded = ref_Total_Seats_Refunded;
            // Ref_Rcre_Date is required because it is non-nullable. The nullable columns,
            // including Ref_Booking_ID, Ref_Reason and the user ids, are left for the caller to
            // set.
            g2_Refunds.Ref_Rcre_Date = ref_Rcre_Date;
            return g2_Refunds;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Ref_Refund_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ref_Refund_ID {
            get {
                return _Ref_Refund_ID;
            }
            set {
                // This is the same guard as on the payment-type key. Decimal equality ignores
                // scale, so assigning 5.00 when the key holds 5 counts as equal and raises
                // nothing.
                if (_Ref_Refund_ID != value) {
                    ReportPropertyChanging("Ref_Refund_ID");
                    _Ref_Refund_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ref_Refund_ID");
                }
            }
        }
        private decimal _Ref_Refund_ID;
        /// <summary>
        /// There are no comments for Ref_Booking_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref_Booking_ID {
            get {
                return _Ref_Booking_ID;
            }
            set {
                // This nullable string is written separately from the g2_ticket_bookings
                // navigation property below. Nothing in this class keeps the two in step.
                ReportPropertyChanging("Ref_Booking_ID");
                _Ref_Booking_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ref_Booking_ID");
            }
        }
        private string _Ref_Booking_ID;
        /// <summary>
        /// There are no comments for Ref_Oprn_Dt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Ref_Oprn_Dt {
            get {
                return _Ref_Oprn_Dt;
            }
            set {
                // DateTime is a value type. An object built without the factory reads
                // DateTime.MinValue here until a date is assigned.
                ReportPropertyChanging("Ref_Oprn_Dt");
                _Ref_Oprn_Dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Oprn_Dt");
            }
        }
        private global::System.DateTime _Ref_Oprn_Dt;
        /// <summary>
        /// There are no comments for Ref_Refund_Paid_Seat_Flg in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref_Refund_Paid_Seat_Flg {
            get {
                return _Ref_Refund_Paid_Seat_Flg;
            }
            set {
                ReportPropertyChanging("Ref_Refund_Paid_Seat_Flg");
                // Passing false makes SetValidValue throw a ConstraintException on null, which
                // enforces IsNullable=false at assignment time. An empty string is still accepted.
                _Ref_Refund_Paid_Seat_Flg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ref_Refund_Paid_Seat_Flg");
            }
        }
        private string _Ref_Refund_Paid_Seat_Flg;
        /// <summary>
        /// There are no comments for Ref_Refund_Type_Ind in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref_Refund_Type_Ind {
            get {
                return _Ref_Refund_Type_Ind;
            }
            set {
                ReportPropertyChanging("Ref_Refund_Type_Ind");
                // The same non-null rule as the paid-seat flag applies here. The setter does not
                // restrict which indicator values are stored.
                _Ref_Refund_Type_Ind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ref_Refund_Type_Ind");
            }
        }
        private string _Ref_Refund_Type_Ind;
        /// <summary>
        /// There are no comments for Ref_Ref_Voucher_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref_Ref_Voucher_ID {
            get {
                return _Ref_Ref_Voucher_ID;
            }
            set {
                ReportPropertyChanging("Ref_Ref_Voucher_ID");
                // The true argument lets the voucher id be cleared by assigning null.
                _Ref_Ref_Voucher_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ref_Ref_Voucher_ID");
            }
        }
        private string _Ref_Ref_Voucher_ID;
        /// <summary>
        /// There are no comments for Ref_Total_Refund_Amt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Ref_Total_Refund_Amt {
            get {
                return _Ref_Total_Refund_Amt;
            }
            set {
                ReportPropertyChanging("Ref_Total_Refund_Amt");
                // This non-nullable double reads as 0 until assigned. The setter stores it without
                // any range or sign check.
                _Ref_Total_Refund_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Total_Refund_Amt");
            }
        }
        private double _Ref_Total_Refund_Amt;
        /// <summary>
        /// There are no comments for Ref_Total_Seats_Refunded in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ref_Total_Seats_Refunded {
            get {
                return _Ref_Total_Seats_Refunded;
            }
            set {
                ReportPropertyChanging("Ref_Total_Seats_Refunded");
                // No range check is applied, so a count of 0 or a negative count is stored exactly
                // as given.
                _Ref_Total_Seats_Refunded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Total_Seats_Refunded");
            }
        }
        private int _Ref_Total_Seats_Refunded;
        /// <summary>
        /// There are no comments for Ref_Reason in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref_Reason {
            get {
                return _Ref_Reason;
            }
            set {
                ReportPropertyChanging("Ref_Reason");
                // This nullable free-text reason accepts null and any length. A column length
                // limit, if one exists, is only enforced when the row is saved.
                _Ref_Reason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ref_Reason");
            }
        }
        private string _Ref_Reason;
        /// <summary>
        /// There are no comments for Ref_Approval_User_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Ref_Approval_User_ID {
            get {
                return _Ref_Approval_User_ID;
            }
            set {
                ReportPropertyChanging("Ref_Approval_User_ID");
                // A null here is saved as a null column. The setter does not check that the id
                // refers to an existing user.
                _Ref_Approval_User_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Approval_User_ID");
            }
        }
        private global::System.Nullable<int> _Ref_Approval_User_ID;
        /// <summary>
        /// There are no comments for Ref_Rcre_User_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Ref_Rcre_User_ID {
            get {
                return _Ref_Rcre_User_ID;
            }
            set {
                ReportPropertyChanging("Ref_Rcre_User_ID");
                _Ref_Rcre_User_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Rcre_User_ID");
            }
        }
        private global::System.Nullable<int> _Ref_Rcre_User_ID;
        /// <summary>
        /// There are no comments for Ref_Rcre_Date in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Ref_Rcre_Date {
            get {
                return _Ref_Rcre_Date;
            }
            set {
                ReportPropertyChanging("Ref_Rcre_Date");
                // This non-nullable creation date is set by the factory. Assigning it again still
                // raises both notifications and marks it modified.
                _Ref_Rcre_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Rcre_Date");
            }
        }
        private global::System.DateTime _Ref_Rcre_Date;
        /// <summary>
        /// There are no comments for Ref_Lchg_User_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Ref_Lchg_User_ID {
            get {
                return _Ref_Lchg_User_ID;
            }
            set {
                ReportPropertyChanging("Ref_Lchg_User_ID");
                // This is updated only when a caller assigns it. Changing other refund properties
                // does not touch it.
                _Ref_Lchg_User_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Lchg_User_ID");
            }
        }
        private global::System.Nullable<int> _Ref_Lchg_User_ID;
        /// <summary>
        /// There are no comments for Ref_Lchg_Date in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Ref_Lchg_Date {
            get {
                return _Ref_Lchg_Date;
            }
            set {
                ReportPropertyChanging("Ref_Lchg_Date");
                // Like Ref_Lchg_User_ID, this date changes only on explicit assignment, and null
                // is allowed.
                _Ref_Lchg_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Lchg_Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Ref_Lchg_Date;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Объект для загрузки связанных данных по правилу: fk_ref_bkg.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_ref_bkg", "g2_ticket_bookings")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public g2_ticket_bookings g2_ticket_bookings {
            get {
                // The getter fetches the EntityReference for role g2_ticket_bookings of fk_ref_bkg
                // and returns its Value. That is null until the booking has been loaded or
                // attached. XmlIgnore and SoapIgnore keep XML serializers from following the link,
                // while DataMember keeps it for DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings").Value = value;
            }
        }
        /// <summary>
        /// Ссылка на связанные данные по правилу: fk_ref_bkg.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<g2_ticket_bookings> g2_ticket_bookingsReference {
            get {
                // Returns the EntityReference object itself, so callers can check IsLoaded or call
                // Load() to fetch the booking on demand. Browsable(false) hides it from property
                // grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings");
            }
            set {
                // A null value is ignored, so the existing reference is kept. A non-null one, such
                // as one read back by the DataContract serializer, is attached to this entity's
                // RelationshipManager through InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings", value);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
