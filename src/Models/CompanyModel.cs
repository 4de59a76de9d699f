/*
 * Exposes a database as an Entity Framework object context and one tracked entity type.
 * GA2004Entities is the unit of work: it hands out one ObjectSet per entity set for queries, and
 * its AddTo methods queue new objects for insert. g2_booking_payments is an EntityObject whose
 * property setters report every change to the context's change tracker. A typical path is to
 * construct the context, read or create entities (Createg2_booking_payments fills the required
 * columns), add new ones with an AddTo method, then call the inherited SaveChanges. Entity set and
 * relationship names are plain strings that must agree with the model metadata named
 * "GA2004Entities", so a mismatch appears only at run time.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Telmevan.Contacts.Models
{
	#region Context

	/// <summary>
	/// Owns the change tracker and the database connection for every entity loaded or added through
	/// it, so entities from one instance should not be mixed into another.
	/// </summary>
	public class GA2004Entities : System.Data.Objects.ObjectContext
	{
		
		#region ObjectSet Fields
		
		/// <summary>
		/// Each field stays null until its property is first read, and then holds the ObjectSet for
		/// the rest of the context's life.
		/// </summary>
		private System.Data.Objects.ObjectSet<g2_booking_payments> _g2_booking_payments;
		private System.Data.Objects.ObjectSet<g2_employees> _g2_employees;
		private System.Data.Objects.ObjectSet<g2_payment_types> _g2_payment_types;
		private System.Data.Objects.ObjectSet<g2_ticket_bookings> _g2_ticket_bookings;
		private System.Data.Objects.ObjectSet<G2_Films> _G2_Films;
		private System.Data.Objects.ObjectSet<G2_Refunds> _G2_Refunds;
		private System.Data.Objects.ObjectSet<g2_tickets> _g2_tickets;
		private System.Data.Objects.ObjectSet<price_policy_ticket> _price_policy_ticket;
		private System.Data.Objects.ObjectSet<price_policy> _price_policy;
		private System.Data.Objects.ObjectSet<price_policy_applicable_pricing> _price_policy_applicable_pricing;
		private System.Data.Objects.ObjectSet<price_policy_base> _price_policy_base;

		#endregion

		#region Named EntitySetName Properties
		
		public System.Data.Objects.ObjectSet<g2_booking_payments> g2_booking_payments
		{
			get
			{	
				// The first read creates the set and later reads return that same cached instance,
				// so queries and adds made through it all go to this one context.
				if (this._g2_booking_payments == null)
				{
					// The string is the entity set name in the model's container, and it must
					// match exactly or the call fails when the property is first read.
					this._g2_booking_payments = base.CreateObjectSet<g2_booking_payments>("g2_booking_payments");
				}
				return this._g2_booking_payments;
			}
		}
		
		public System.Data.Objects.ObjectSet<g2_employees> g2_employees
		{
			get
			{	
				if (this._g2_employees == null)
				{
					this._g2_employees = base.CreateObjectSet<g2_employees>("g2_employees");
				}
				return this._g2_employees;
			}
		}
		
		public System.Data.Objects.ObjectSet<g2_payment_types> g2_payment_types
		{
			get
			{	
				if (this._g2_payment_types == null)
				{
					this._g2_payment_types = base.CreateObjectSet<g2_payment_types>("g2_payment_types");
				}
				return this._g2_payment_types;
			}
		}
		
		public System.Data.Objects.ObjectSet<g2_ticket_bookings> g2_ticket_bookings
		{
			get
			{	
				if (this._g2_ticket_bookings == null)
				{
					this._g2_ticket_bookings = base.CreateObjectSet<g2_ticket_bookings>("g2_ticket_bookings");
				}
				return this._g2_ticket_bookings;
			}
		}
		
		public System.Data.Objects.ObjectSet<G2_Films> G2_Films
		{
			get
			{	
				if (this._G2_Films == null)
				{
					this._G2_Films = base.CreateObjectSet<G2_Films>("G2_Films");
				}
				return this._G2_Films;
			}
		}
		
		public System.Data.Objects.ObjectSet<G2_Refunds> G2_Refunds
		{
			get
			{	
				if (this._G2_Refunds == null)
				{
					this._G2_Refunds = base.CreateObjectSet<G2_Refunds>("G2_Refunds");
				}
				return this._G2_Refunds;
			}
		}
		
		public System.Data.Objects.ObjectSet<g2_tickets> g2_tickets
		{
			get
			{	
				if (this._g2_tickets == null)
				{
					this._g2_tickets = base.CreateObjectSet<g2_tickets>("g2_tickets");
				}
				return this._g2_tickets;
			}
		}
		
		public System.Data.Objects.ObjectSet<price_policy_ticket> price_policy_ticket
		{
			get
			{	
				if (this._price_policy_ticket == null)
				{
					this._price_policy_ticket = base.CreateObjectSet<price_policy_ticket>("price_policy_ticket");
				}
				return this._price_policy_ticket;
			}
		}

		public System.Data.Objects.ObjectSet<price_policy> price_policy
		{
			get
			{	
				if (this._price_policy == null)
				{
					this._price_policy = base.CreateObjectSet<price_policy>("price_policy");
				}
				return this._price_policy;
			}
		}

		public System.Data.Objects.ObjectSet<price_policy_applicable_pricing> price_policy_applicable_pricing
		{
			get
			{	
				if (this._price_policy_applicable_pricing == null)
				{
					this._price_policy_applicable_pricing = base.CreateObjectSet<price_policy_applicable_pricing>("price_policy_applicable_pricing");
				}
				return this._price_policy_applicable_pricing;
			}
		}

		public System.Data.Objects.ObjectSet<price_policy_base> price_policy_base
		{
			get
			{	
				if (this._price_policy_base == null)
				{
					this._price_policy_base = base.CreateObjectSet<price_policy_base>("price_policy_base");
				}
				return this._price_policy_base;
			}
		}
		#endregion

	#region Construct

	/// <summary>
	/// "name=GA2004Entities" makes the base class look up a connection string of that name in the
	/// application configuration. The second argument sets the default container, so the short
	/// entity set names used elsewhere in this class resolve against it.
	/// </summary>
	public GA2004Entities() : base("name=GA2004Entities", "GA2004Entities")
	{
		// With lazy loading on, reading a navigation property of an attached entity, such as
		// g2_booking_payments.g2_ticket_bookings, queries the database the first time it is read
		// instead of returning null. All three constructors set it, so behaviour doesn't depend on
		// which one is used.
		this.ContextOptions.LazyLoadingEnabled = true;
	}
	
	/// <summary>
	/// The argument must be a full entity connection string (metadata, provider and provider
	/// connection string), not a bare database connection string.
	/// </summary>
	public GA2004Entities(string connectionString) : base(connectionString, "GA2004Entities")
	{
		this.ContextOptions.LazyLoadingEnabled = true;
	}
	
	/// <summary>
	/// The context works over the given EntityConnection rather than opening its own from
	/// configuration.
	/// </summary>
	public GA2004Entities(System.Data.EntityClient.EntityConnection connection) : base(connection, "GA2004Entities")
	{
		this.ContextOptions.LazyLoadingEnabled = true;
	}

		#endregion

		#region  AddTo Methods
	/// <summary>
	/// Puts the entity into the Added state under the named entity set, and the row is inserted on
	/// the next SaveChanges. Calling g2_booking_payments.AddObject on the set property has the same
	/// effect.
	/// </summary>
	public void AddTog2_booking_payments(g2_booking_payments g2_booking_payments)
	{
		// The set name selects where the object goes, so it has to match both the entity's type
		// and the set's name in the model.
		base.AddObject("g2_booking_payments", g2_booking_payments);
	}
	
	public void AddTog2_employees(g2_employees g2_employees)
	{
		base.AddObject("g2_employees", g2_employees);
	}
	
	public void AddTog2_payment_types(g2_payment_types g2_payment_types)
	{
		base.AddObject("g2_payment_types", g2_payment_types);
	}
	
	public void AddTog2_ticket_bookings(g2_ticket_bookings g2_ticket_bookings)
	{
		base.AddObject("g2_ticket_bookings", g2_ticket_bookings);
	}
	
	public void AddToG2_Films(G2_Films g2_Films)
	{
		base.AddObject("G2_Films", g2_Films);
	}
	
	public void AddToG2_Refunds(G2_Refunds g2_Refunds)
	{
		base.AddObject("G2_Refunds", g2_Refunds);
	}
	
	public void AddTog2_tickets(g2_tickets g2_tickets)
	{
		base.AddObject("g2_tickets", g2_tickets);
	}	
	
	public void AddToprice_policy_ticket(price_policy_ticket price_policy_ticket)
	{
		base.AddObject("price_policy_ticket", price_policy_ticket);
	}

	public void AddToprice_policy(price_policy price_policy)
	{
		base.AddObject("price_policy", price_policy);
	}

	public void AddToprice_policy_applicable_pricing(price_policy_applicable_pricing price_policy_applicable_pricing)
	{
		base.AddObject("price_policy_applicable_pricing", price_policy_applicable_pricing);
	}

	public void AddToprice_policy_base(price_policy_base price_policy_base)
	{
		base.AddObject("price_policy_base", price_policy_base);
	}
	#endregion
	}

	#endregion
	
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[System.Serializable()]
	[EdmEntityType(NamespaceName="Telmevan.Contacts.Models", Name="g2_booking_payments")]
	public class g2_booking_payments : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new g2_booking_payments object.
		/// </summary>
		/// <param name="bPM_BOOKING_ID">Initial value of the BPM_BOOKING_ID property.</param>
		/// <param name="bPM_SEQ_NO">Initial value of the BPM_SEQ_NO property.</param>
		/// <param name="bPM_PAYMENT_TYPE">Initial value of the BPM_PAYMENT_TYPE property.</param>
		/// <param name="bPM_OPRN_DT">Initial value of the BPM_OPRN_DT property.</param>
		/// <param name="bPM_NO_SEATS_BOOKED">Initial value of the BPM_NO_SEATS_BOOKED property.</param>
		/// <param name="bPM_AMT_PAID">Initial value of the BPM_AMT_PAID property.</param>
		/// <param name="bPM_RCRE_DATE">Initial value of the BPM_RCRE_DATE property.</param>
		public static g2_booking_payments Createg2_booking_payments(global::System.String bPM_BOOKING_ID, global::System.Decimal bPM_SEQ_NO, global::System.String bPM_PAYMENT_TYPE, global::System.DateTime bPM_OPRN_DT, global::System.Int32 bPM_NO_SEATS_BOOKED, global::System.Decimal bPM_AMT_PAID, global::System.DateTime bPM_RCRE_DATE)
		{
			// Only the columns declared non-nullable are passed in, and the nullable ones such as
			// BPM_VOUCHER_PASS_ID stay null. The object is detached until it is given to an AddTo
			// method or the set's AddObject.
			g2_booking_payments g2_booking_payments = new g2_booking_payments();
			// Each assignment runs through the public setter, so the same null checks and change
			// notifications apply as for any later edit.
			g2_booking_payments.BPM_BOOKING_ID = bPM_BOOKING_ID;
			g2_booking_payments.BPM_SEQ_NO = bPM_SEQ_NO;
			g2_booking_payments.BPM_PAYMENT_TYPE = bPM_PAYMENT_TYPE;
			g2_booking_payments.BPM_OPRN_DT = bPM_OPRN_DT;
			g2_booking_payments.BPM_NO_SEATS_BOOKED = bPM_NO_SEATS_BOOKED;
			g2_booking_payments.BPM_AMT_PAID = bPM_AMT_PAID;
			g2_booking_payments.BPM_RCRE_DATE = bPM_RCRE_DATE;
			return g2_booking_payments;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String BPM_BOOKING_ID
		{
			get
			{
				return _BPM_BOOKING_ID;
			}
			set
			{
				// This is the only setter here that first compares values. BPM_BOOKING_ID is the
				// entity key, and the framework refuses to change the key of an entity it is
				// tracking, so assigning the same value again is skipped rather than reported.
				if (_BPM_BOOKING_ID != value)
				{
					// Changing and Changed must bracket the assignment, because the tracker
					// records the original value at Changing and marks the property modified at
					// Changed.
					ReportPropertyChanging("BPM_BOOKING_ID");
					// Passing false marks the string as non-nullable, so assigning null throws
					// here rather than at save time.
					_BPM_BOOKING_ID = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("BPM_BOOKING_ID");
				}
			}
		}
		private global::System.String _BPM_BOOKING_ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal BPM_SEQ_NO
		{
			get
			{
				return _BPM_SEQ_NO;
			}
			set
			{
				// There is no equality check, so assigning the value the property already holds
				// still raises both notifications, and the tracker can mark the column modified.
				ReportPropertyChanging("BPM_SEQ_NO");
				// For value types SetValidValue does no null check and the value is stored as
				// given.
				_BPM_SEQ_NO = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_SEQ_NO");
			}
		}
		private global::System.Decimal _BPM_SEQ_NO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String BPM_PAYMENT_TYPE
		{
			get
			{
				return _BPM_PAYMENT_TYPE;
			}
			set
			{
				ReportPropertyChanging("BPM_PAYMENT_TYPE");
				// BPM_PAYMENT_TYPE is non-nullable like the key, so null is rejected here even
				// though the setter does not compare values first.
				_BPM_PAYMENT_TYPE = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("BPM_PAYMENT_TYPE");
			}
		}
		private global::System.String _BPM_PAYMENT_TYPE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime BPM_OPRN_DT
		{
			get
			{
				return _BPM_OPRN_DT;
			}
			set
			{
				ReportPropertyChanging("BPM_OPRN_DT");
				_BPM_OPRN_DT = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_OPRN_DT");
			}
		}
		private global::System.DateTime _BPM_OPRN_DT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 BPM_NO_SEATS_BOOKED
		{
			get
			{
				return _BPM_NO_SEATS_BOOKED;
			}
			set
			{
				ReportPropertyChanging("BPM_NO_SEATS_BOOKED");
				_BPM_NO_SEATS_BOOKED = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_NO_SEATS_BOOKED");
			}
		}
		private global::System.Int32 _BPM_NO_SEATS_BOOKED;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> BPM_VOUCHER_PASS_ID
		{
			get
			{
				return _BPM_VOUCHER_PASS_ID;
			}
			set
			{
				// Nullable decimals accept null, which is also the value left by
				// Createg2_booking_payments.
				ReportPropertyChanging("BPM_VOUCHER_PASS_ID");
				_BPM_VOUCHER_PASS_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_VOUCHER_PASS_ID");
			}
		}
		private Nullable<global::System.Decimal> _BPM_VOUCHER_PASS_ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> BPM_VOUCHER_PASS_CATG_CD
		{
			get
			{
				return _BPM_VOUCHER_PASS_CATG_CD;
			}
			set
			{
				ReportPropertyChanging("BPM_VOUCHER_PASS_CATG_CD");
				_BPM_VOUCHER_PASS_CATG_CD = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_VOUCHER_PASS_CATG_CD");
			}
		}
		private Nullable<global::System.Decimal> _BPM_VOUCHER_PASS_CATG_CD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> BPM_VOUCHER_PASS_ISS_CD
		{
			get
			{
				return _BPM_VOUCHER_PASS_ISS_CD;
			}
			set
			{
				ReportPropertyChanging("BPM_VOUCHER_PASS_ISS_CD");
				_BPM_VOUCHER_PASS_ISS_CD = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_VOUCHER_PASS_ISS_CD");
			}
		}
		private Nullable<global::System.Decimal> _BPM_VOUCHER_PASS_ISS_CD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal BPM_AMT_PAID
		{
			get
			{
				return _BPM_AMT_PAID;
			}
			set
			{
				ReportPropertyChanging("BPM_AMT_PAID");
				_BPM_AMT_PAID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_AMT_PAID");
			}
		}
		private global::System.Decimal _BPM_AMT_PAID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BPM_CREDIT_CARD_TYPE_CD
		{
			get
			{
				return _BPM_CREDIT_CARD_TYPE_CD;
			}
			set
			{
				ReportPropertyChanging("BPM_CREDIT_CARD_TYPE_CD");
				// Passing true allows null, matching IsNullable=true on the attribute above. For
				// example, assigning null here succeeds, while the same assignment to
				// BPM_PAYMENT_TYPE throws.
				_BPM_CREDIT_CARD_TYPE_CD = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BPM_CREDIT_CARD_TYPE_CD");
			}
		}
		private global::System.String _BPM_CREDIT_CARD_TYPE_CD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BPM_CREDIT_CARD_NO
		{
			get
			{
				return _BPM_CREDIT_CARD_NO;
			}
			set
			{
				ReportPropertyChanging("BPM_CREDIT_CARD_NO");
				_BPM_CREDIT_CARD_NO = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BPM_CREDIT_CARD_NO");
			}
		}
		private global::System.String _BPM_CREDIT_CARD_NO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BPM_CARD_EXPIRY_DT
		{
			get
			{
				return _BPM_CARD_EXPIRY_DT;
			}
			set
			{
				ReportPropertyChanging("BPM_CARD_EXPIRY_DT");
				_BPM_CARD_EXPIRY_DT = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BPM_CARD_EXPIRY_DT");
			}
		}
		private global::System.String _BPM_CARD_EXPIRY_DT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BPM_APPROVAL_CODE
		{
			get
			{
				return _BPM_APPROVAL_CODE;
			}
			set
			{
				ReportPropertyChanging("BPM_APPROVAL_CODE");
				_BPM_APPROVAL_CODE = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BPM_APPROVAL_CODE");
			}
		}
		private global::System.String _BPM_APPROVAL_CODE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> BPM_RCRE_USER_ID
		{
			get
			{
				return _BPM_RCRE_USER_ID;
			}
			set
			{
				ReportPropertyChanging("BPM_RCRE_USER_ID");
				_BPM_RCRE_USER_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_RCRE_USER_ID");
			}
		}
		/// <summary>
		/// Left null unless set explicitly, because the factory method does not take this column.
		/// </summary>
		private Nullable<global::System.Int32> _BPM_RCRE_USER_ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime BPM_RCRE_DATE
		{
			get
			{
				return _BPM_RCRE_DATE;
			}
			set
			{
				ReportPropertyChanging("BPM_RCRE_DATE");
				_BPM_RCRE_DATE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_RCRE_DATE");
			}
		}
		/// <summary>
		/// Createg2_booking_payments always sets this field. An instance built with new and never
		/// assigned holds DateTime.MinValue, which some database date types cannot store.
		/// </summary>
		private global::System.DateTime _BPM_RCRE_DATE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> BPM_LCHG_USER_ID
		{
			get
			{
				return _BPM_LCHG_USER_ID;
			}
			set
			{
				ReportPropertyChanging("BPM_LCHG_USER_ID");
				_BPM_LCHG_USER_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_LCHG_USER_ID");
			}
		}
		private Nullable<global::System.Int32> _BPM_LCHG_USER_ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> BPM_LCHG_DATE
		{
			get
			{
				return _BPM_LCHG_DATE;
			}
			set
			{
				ReportPropertyChanging("BPM_LCHG_DATE");
				_BPM_LCHG_DATE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BPM_LCHG_DATE");
			}
		}
		private Nullable<global::System.DateTime> _BPM_LCHG_DATE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bpm_deleted_by
		{
			get
			{
				return _bpm_deleted_by;
			}
			set
			{
				ReportPropertyChanging("bpm_deleted_by");
				// Like the other nullable strings, this accepts null and reports the change even
				// when the value is unchanged.
				_bpm_deleted_by = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bpm_deleted_by");
			}
		}
		private global::System.String _bpm_deleted_by;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationProperty("Telmevan.Contacts.Models", "fk_bpm_bkg", "g2_ticket_bookings")]
		public g2_ticket_bookings g2_ticket_bookings
		{
			get
			{
				// Reads the one end of the fk_bpm_bkg relationship. With lazy loading on and the
				// entity attached, the first read loads the related booking. A detached entity
				// returns whatever was set, or null.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_ticket_bookings").Value;
			}
			// Assigning a booking sets the relationship end, and the framework can fix up the
			// related side, including attaching the other object to this entity's context if one
			// of them is tracked.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_ticket_bookings").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<g2_ticket_bookings> g2_ticket_bookingsReference
		{
			get
			{
				// Returns the reference object itself, which gives access to Load, IsLoaded and
				// EntityKey for the related booking without forcing the related object to load.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_ticket_bookings");
			}
			// The setter exists so serialization can restore the reference after deserializing,
			// since the property carries DataMember.
			set
			{
				// A null value is ignored, so clearing the reference through this property is a
				// no-op. Set g2_ticket_bookings to null instead.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_ticket_bookings", value);
				}
			}
		}
		#endregion
	}

	#endregion
}
