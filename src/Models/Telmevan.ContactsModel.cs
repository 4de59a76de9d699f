/*
 * Maps three entity types onto Entity Framework object-services classes. Each
 * price_policy_applicable_pricing row is keyed by four integers and links to a price policy, a
 * ticket and two price_policy_base rows. The base and ticket classes expose collections of the
 * pricing rows that point back at them. Every scalar setter runs one fixed sequence: a partial
 * Changing hook, ReportPropertyChanging, the field write through SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Navigation properties keep no fields and
 * reach links through the RelationshipManager by relationship name and role. The static Create
 * methods fill every non-nullable scalar through those setters.
 */
namespace Telmevan.Contacts.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy_applicable_pricing")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class price_policy_applicable_pricing : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new price_policy_applicable_pricing object.
        /// </summary>
        /// <param name="policyid">Initial value of the policyid property.</param>
        /// <param name="ticketid">Initial value of the ticketid property.</param>
        /// <param name="pricebaseid">Initial value of the pricebaseid property.</param>
        /// <param name="pricediscountval">Initial value of the pricediscountval property.</param>
        /// <param name="pricediscountpct">Initial value of the pricediscountpct property.</param>
        /// <param name="pricehidden">Initial value of the pricehidden property.</param>
        /// <param name="surchargebaseid">Initial value of the surchargebaseid property.</param>
        /// <param name="surchargediscountval">Initial value of the surchargediscountval property.</param>
        /// <param name="surchargediscountpct">Initial value of the surchargediscountpct property.</param>
        /// <param name="surchargehidden">Initial value of the surchargehidden property.</param>
        public static price_policy_applicable_pricing Createprice_policy_applicable_pricing(global::System.Int32 policyid, global::System.Int32 ticketid, global::System.Int32 pricebaseid, global::System.Decimal pricediscountval, global::System.Decimal pricediscountpct, global::System.Boolean pricehidden, global::System.Int32 surchargebaseid, global::System.Decimal surchargediscountval, global::System.Decimal surchargediscountpct, global::System.Boolean surchargehidden)
        {
            // Fills the four key columns (policyid, ticketid, pricebaseid, surchargebaseid) and
            // the six value columns through the property setters, so the hooks and change reports
            // run even here. The new object belongs to no context yet, so nothing is tracked, and
            // its four navigation references stay empty until they are set or loaded.
            price_policy_applicable_pricing price_policy_applicable_pricing = new price_policy_applicable_pricing();
            // The key setters skip equal values and the field starts at 0. Passing 0 for policyid
            // therefore leaves _policyid at 0 without calling OnpolicyidChanging or either change
            // report, while a nonzero value such as 7 runs the full setter sequence.
            price_policy_applicable_pricing.policyid = policyid;
            price_policy_applicable_pricing.ticketid = ticketid;
            price_policy_applicable_pricing.pricebaseid = pricebaseid;
            price_policy_applicable_pricing.pricediscountval = pricediscountval;
            price_policy_applicable_pricing.pricediscountpct = pricediscountpct;
            price_policy_applicable_pricing.pricehidden = pricehidden;
            price_policy_applicable_pricing.surchargebaseid = surchargebaseid;
            price_policy_applicable_pricing.surchargediscountval = surchargediscountval;
            price_policy_applicable_pricing.surchargediscountpct = surchargediscountpct;
            price_policy_applicable_pricing.surchargehidden = surchargehidden;
            // The caller receives a detached instance and must add or attach it to a context
            // before it is saved.
            return price_policy_applicable_pricing;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 policyid
        {
            get
            {
                return _policyid;
            }
            // Key setter: policyid is one of four EntityKeyProperty columns. Together with
            // ticketid, pricebaseid and surchargebaseid it forms the entity key a context uses to
            // tell rows apart, so two instances with the same four values stand for the same row.
            set
            {
                // This equality guard turns reassigning the current key into a no-op, with no
                // hooks and no change reports. The non-key setters below have no such guard.
                if (_policyid != value)
                {
                    // Order matters here. OnpolicyidChanging sees the new value while the field
                    // still holds the old one. ReportPropertyChanging lets the change tracker
                    // capture the original before the write, so moving the write above it would
                    // lose the original value. The Changed calls come after the write so that
                    // listeners read the stored value.
                    this.OnpolicyidChanging(value);
                    this.ReportPropertyChanging("policyid");
                    // For an Int32, SetValidValue returns the value unchanged, so any integer,
                    // zero and negatives included, is stored as given.
                    _policyid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Comes after the write so the tracker marks policyid as modified and
                    // PropertyChanged subscribers read the new value.
                    this.ReportPropertyChanged("policyid");
                    this.OnpolicyidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field. It is 0 for a new instance and, in this class body, is written only by
        /// the setter above.
        /// </summary>
        private global::System.Int32 _policyid;
        /// <summary>
        /// Partial hooks. Another part of this partial class may implement them to validate or
        /// react. By language rule, a call to a partial method with no implementation is dropped,
        /// so the setter then does no extra work.
        /// </summary>
        partial void OnpolicyidChanging(global::System.Int32 value);
        partial void OnpolicyidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ticketid
        {
            get
            {
                return _ticketid;
            }
            set
            {
                // Same guard as policyid: assigning the current ticketid does nothing. ticketid is
                // the second of the four key columns.
                if (_ticketid != value)
                {
                    this.OnticketidChanging(value);
                    this.ReportPropertyChanging("ticketid");
                    _ticketid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ticketid");
                    this.OnticketidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the second key column, 0 until assigned.
        /// </summary>
        private global::System.Int32 _ticketid;
        partial void OnticketidChanging(global::System.Int32 value);
        partial void OnticketidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 pricebaseid
        {
            get
            {
                return _pricebaseid;
            }
            set
            {
                // pricebaseid is the third key column, with the same guard and call order as
                // policyid.
                if (_pricebaseid != value)
                {
                    this.OnpricebaseidChanging(value);
                    this.ReportPropertyChanging("pricebaseid");
                    _pricebaseid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pricebaseid");
                    this.OnpricebaseidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the third key column, 0 until assigned.
        /// </summary>
        private global::System.Int32 _pricebaseid;
        partial void OnpricebaseidChanging(global::System.Int32 value);
        partial void OnpricebaseidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal pricediscountval
        {
            get
            {
                return _pricediscountval;
            }
            // Non-key setter. Unlike the key setters it has no equality guard, so assigning the
            // value already held still runs both hooks and both change reports. For example,
            // setting pricediscountval to 5 when it is already 5 does so.
            set
            {
                this.OnpricediscountvalChanging(value);
                this.ReportPropertyChanging("pricediscountval");
                // Decimal values pass through SetValidValue unchanged; nothing here limits sign,
                // size or scale.
                _pricediscountval = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricediscountval");
                this.OnpricediscountvalChanged();
            }
        }
        /// <summary>
        /// Backing field, 0 for a new instance.
        /// </summary>
        private global::System.Decimal _pricediscountval;
        partial void OnpricediscountvalChanging(global::System.Decimal value);
        partial void OnpricediscountvalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal pricediscountpct
        {
            get
            {
                return _pricediscountpct;
            }
            // pricediscountpct follows the same unguarded sequence. It is stored independently of
            // pricediscountval, and neither setter reads the other.
            set
            {
                this.OnpricediscountpctChanging(value);
                this.ReportPropertyChanging("pricediscountpct");
                // Passed through unchanged, like the other decimal columns; no bound is applied.
                _pricediscountpct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricediscountpct");
                this.OnpricediscountpctChanged();
            }
        }
        private global::System.Decimal _pricediscountpct;
        partial void OnpricediscountpctChanging(global::System.Decimal value);
        partial void OnpricediscountpctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean pricehidden
        {
            get
            {
                return _pricehidden;
            }
            // pricehidden is also unguarded, so writing false over false still raises both change
            // reports. The field holds false until assigned.
            set
            {
                this.OnpricehiddenChanging(value);
                this.ReportPropertyChanging("pricehidden");
                _pricehidden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricehidden");
                this.OnpricehiddenChanged();
            }
        }
        private global::System.Boolean _pricehidden;
        partial void OnpricehiddenChanging(global::System.Boolean value);
        partial void OnpricehiddenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 surchargebaseid
        {
            get
            {
                return _surchargebaseid;
            }
            set
            {
                // surchargebaseid is the fourth key column and, like the other three, skips
                // reassignment of its current value.
                if (_surchargebaseid != value)
                {
                    this.OnsurchargebaseidChanging(value);
                    this.ReportPropertyChanging("surchargebaseid");
                    _surchargebaseid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("surchargebaseid");
                    this.OnsurchargebaseidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the fourth key column, 0 until assigned.
        /// </summary>
        private global::System.Int32 _surchargebaseid;
        partial void OnsurchargebaseidChanging(global::System.Int32 value);
        partial void OnsurchargebaseidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal surchargediscountval
        {
            get
            {
                return _surchargediscountval;
            }
            set
            {
                // The surcharge columns mirror the price columns one for one.
                // surchargediscountval, surchargediscountpct and surchargehidden run the same
                // unguarded sequence as their price counterparts, and none of the setters reads
                // another column.
                this.OnsurchargediscountvalChanging(value);
                this.ReportPropertyChanging("surchargediscountval");
                _surchargediscountval = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("surchargediscountval");
                this.OnsurchargediscountvalChanged();
            }
        }
        private global::System.Decimal _surchargediscountval;
        partial void OnsurchargediscountvalChanging(global::System.Decimal value);
        partial void OnsurchargediscountvalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal surchargediscountpct
        {
            get
            {
                return _surchargediscountpct;
            }
            set
            {
                // Always reports a change, even for an equal value, because there is no guard.
                this.OnsurchargediscountpctChanging(value);
                this.ReportPropertyChanging("surchargediscountpct");
                _surchargediscountpct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("surchargediscountpct");
                this.OnsurchargediscountpctChanged();
            }
        }
        private global::System.Decimal _surchargediscountpct;
        partial void OnsurchargediscountpctChanging(global::System.Decimal value);
        partial void OnsurchargediscountpctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean surchargehidden
        {
            get
            {
                return _surchargehidden;
            }
            set
            {
                // The last scalar of the row. Like every non-key setter here, it reports a change
                // on each assignment.
                this.OnsurchargehiddenChanging(value);
                this.ReportPropertyChanging("surchargehidden");
                _surchargehidden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("surchargehidden");
                this.OnsurchargehiddenChanged();
            }
        }
        private global::System.Boolean _surchargehidden;
        partial void OnsurchargehiddenChanging(global::System.Boolean value);
        partial void OnsurchargehiddenChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy", "price_policy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Telmevan.Contacts.Models.price_policy price_policy
        {
            // No field backs this reference. Each get asks the RelationshipManager, through the
            // IEntityWithRelationships cast, for the EntityReference of relationship
            // FK_price_policy_applicable_pricing_price_policy with target role price_policy.
            // XmlIgnore and SoapIgnore keep the property out of XML and SOAP output, while
            // DataMember keeps it in data-contract serialization.
            get
            {
                // Returns the reference's Value, which is null until the related price_policy has
                // been attached, assigned or loaded, for instance through
                // price_policyReference.Load().
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy").Value;
            }
            // Assigning a price_policy sets the reference Value, which records or replaces the
            // link in the relationship manager; assigning null clears the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Telmevan.Contacts.Models.price_policy> price_policyReference
        {
            // Exposes the EntityReference object itself rather than the related entity. Callers
            // can use it to check IsLoaded, call Load or read EntityKey without going through
            // Value. BrowsableAttribute(false) hides it from designers and property grids.
            get
            {
                // The relationship and role strings must match those used by the price_policy
                // property exactly, because a mismatch only fails when the lookup runs.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy");
            }
            set
            {
                // Unlike the price_policy setter, this one ignores a null assignment, so the
                // current reference stays in place. A non-null EntityReference is installed as
                // this entity's end of the relationship by InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telmevan.Contacts.Models.price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Telmevan.Contacts.Models.price_policy_base price_policy_base
        {
            // First of the two links to price_policy_base. This property uses relationship
            // FK_price_policy_applicable_pricing_price_policy_base1.
            get
            {
                // Both price_policy_base properties use the same target role name,
                // price_policy_base, and only the relationship name tells them apart. Copying one
                // getter into the other without changing that name would read the wrong link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base").Value;
            }
            // Replaces or clears the base1 link only; the base2 link behind price_policy_base1 is
            // left as it is.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Telmevan.Contacts.Models.price_policy_base> price_policy_baseReference
        {
            // Reference form of price_policy_base, tied to relationship ..._price_policy_base1
            // like the property above.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base");
            }
            set
            {
                // As with price_policyReference, a null assignment is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Telmevan.Contacts.Models.price_policy_base price_policy_base1
        {
            // Second link to price_policy_base. The names are offset: the property ending in 1
            // uses relationship ..._price_policy_base2, while price_policy_base uses
            // ..._price_policy_base1.
            get
            {
                // Value is null until this second base row is attached or loaded. Nothing in this
                // class requires it to differ from price_policy_base, since the two relationships
                // are independent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base").Value;
            }
            // Setting this link leaves the base1 link unchanged.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Telmevan.Contacts.Models.price_policy_base> price_policy_base1Reference
        {
            // Reference form for relationship ..._price_policy_base2. Its IsLoaded, Load and
            // EntityKey work independently of price_policy_baseReference.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base");
            }
            set
            {
                // A null assignment is ignored, and a non-null one is installed by
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telmevan.Contacts.Models.price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Telmevan.Contacts.Models.price_policy_ticket price_policy_ticket
        {
            // Ticket link through relationship
            // FK_price_policy_applicable_pricing_price_policy_ticket. This is the same
            // relationship that price_policy_ticket.price_policy_applicable_pricing reads from the
            // other end, so a row linked here belongs to that ticket's collection.
            get
            {
                // Returns null until the ticket is attached, assigned or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Telmevan.Contacts.Models.price_policy_ticket> price_policy_ticketReference
        {
            // Reference form of the ticket link, for Load, IsLoaded or EntityKey access without
            // touching Value.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telmevan.Contacts.Models.price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket");
            }
            set
            {
                // Ignores null, like the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telmevan.Contacts.Models.price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy_base")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class price_policy_base : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new price_policy_base object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="gross">Initial value of the gross property.</param>
        /// <param name="nett">Initial value of the nett property.</param>
        public static price_policy_base Createprice_policy_base(global::System.Int32 id, global::System.Decimal value, global::System.Decimal gross, global::System.Decimal nett)
        {
            // Creates a detached price_policy_base with its key id and the three decimal columns.
            // Both pricing collections start empty.
            price_policy_base price_policy_base = new price_policy_base();
            // id is guarded like the other keys, so Createprice_policy_base(0, ...) skips the id
            // hooks entirely, while value, gross and nett always run their setters.
            price_policy_base.id = id;
            // On this line the left side is the property named value and the right side is the
            // factory parameter of the same name.
            price_policy_base.value = value;
            price_policy_base.gross = gross;
            price_policy_base.nett = nett;
            return price_policy_base;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Single-column key. Reassigning the same id is a no-op, while any other id runs
                // the full sequence.
                if (_id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal value
        {
            get
            {
                return _value;
            }
            // The property name value coincides with the setter's implicit parameter. Inside this
            // setter, value always means the incoming argument, and the stored number is reached
            // only as _value or this.value.
            set
            {
                this.OnvalueChanging(value);
                this.ReportPropertyChanging("value");
                // Decimals pass through unchanged, so no range is enforced on value.
                _value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }
        /// <summary>
        /// Backing field of the property named value, 0 for a new instance.
        /// </summary>
        private global::System.Decimal _value;
        partial void OnvalueChanging(global::System.Decimal value);
        partial void OnvalueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal gross
        {
            get
            {
                return _gross;
            }
            // gross and nett are independent decimals. Neither setter reads or updates the other
            // or value, so no relation among the three is kept here.
            set
            {
                this.OngrossChanging(value);
                this.ReportPropertyChanging("gross");
                _gross = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gross");
                this.OngrossChanged();
            }
        }
        private global::System.Decimal _gross;
        partial void OngrossChanging(global::System.Decimal value);
        partial void OngrossChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal nett
        {
            get
            {
                return _nett;
            }
            set
            {
                // Runs on every assignment, even when the value is unchanged.
                this.OnnettChanging(value);
                this.ReportPropertyChanging("nett");
                _nett = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nett");
                this.OnnettChanged();
            }
        }
        private global::System.Decimal _nett;
        partial void OnnettChanging(global::System.Decimal value);
        partial void OnnettChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_applicable_pricing")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing> price_policy_applicable_pricing
        {
            // Pricing rows that reach this base through relationship ..._price_policy_base1,
            // meaning the rows whose price_policy_base property points here.
            get
            {
                // GetRelatedCollection returns an EntityCollection, empty rather than null when
                // nothing is linked, so callers can enumerate it or call Add without a null check.
                // A row added here is linked through ..._price_policy_base1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_applicable_pricing");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is installed by
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_applicable_pricing", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_applicable_pricing")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing> price_policy_applicable_pricing1
        {
            // Pricing rows linked through ..._price_policy_base2, meaning those whose
            // price_policy_base1 property points here. The same row may also appear in
            // price_policy_applicable_pricing of this base or of another base.
            get
            {
                // Rows added to this collection take the base2 link, not the base1 link used by
                // the collection above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_applicable_pricing");
            }
            set
            {
                // Null is ignored, as in the collection setter above.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_applicable_pricing", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy_ticket")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class price_policy_ticket : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new price_policy_ticket object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="type">Initial value of the type property.</param>
        /// <param name="startdate">Initial value of the startdate property.</param>
        /// <param name="cfmtype">Initial value of the cfmtype property.</param>
        /// <param name="epayallowed">Initial value of the epayallowed property.</param>
        /// <param name="seattype">Initial value of the seattype property.</param>
        /// <param name="seatnum">Initial value of the seatnum property.</param>
        public static price_policy_ticket Createprice_policy_ticket(global::System.Int32 id, global::System.String name, global::System.Int32 type, global::System.DateTime startdate, global::System.String cfmtype, global::System.Boolean epayallowed, global::System.Int32 seattype, global::System.Int32 seatnum)
        {
            // Fills every non-nullable column. enddate, the only nullable scalar, is not a
            // parameter and stays null. Passing null for name or cfmtype makes that setter throw
            // before the object is returned.
            price_policy_ticket price_policy_ticket = new price_policy_ticket();
            price_policy_ticket.id = id;
            // name goes through the string overload of SetValidValue with isNullable false, which
            // throws a ConstraintException on null; only null is refused.
            price_policy_ticket.name = name;
            price_policy_ticket.type = type;
            // startdate is a non-nullable DateTime. A ticket built without this factory keeps
            // default(DateTime) until the property is assigned.
            price_policy_ticket.startdate = startdate;
            price_policy_ticket.cfmtype = cfmtype;
            price_policy_ticket.epayallowed = epayallowed;
            price_policy_ticket.seattype = seattype;
            price_policy_ticket.seatnum = seatnum;
            return price_policy_ticket;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Single-column key with the usual equality guard, so the same id reassigned runs
                // nothing.
                if (_id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                // OnnameChanging and ReportPropertyChanging run before SetValidValue checks for
                // null, so hook code here can receive a null value.
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                // The false argument marks the column as non-nullable, so a null name throws here
                // and _name keeps its previous value.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 type
        {
            get
            {
                return _type;
            }
            set
            {
                this.OntypeChanging(value);
                this.ReportPropertyChanging("type");
                // type is a plain Int32, stored as given with no range check.
                _type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("type");
                this.OntypeChanged();
            }
        }
        private global::System.Int32 _type;
        partial void OntypeChanging(global::System.Int32 value);
        partial void OntypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime startdate
        {
            get
            {
                return _startdate;
            }
            set
            {
                this.OnstartdateChanging(value);
                this.ReportPropertyChanging("startdate");
                // DateTime passes through SetValidValue unchanged, and no check ties startdate to
                // enddate.
                _startdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("startdate");
                this.OnstartdateChanged();
            }
        }
        private global::System.DateTime _startdate;
        partial void OnstartdateChanging(global::System.DateTime value);
        partial void OnstartdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> enddate
        {
            get
            {
                return _enddate;
            }
            set
            {
                // enddate is the only nullable scalar of this class (IsNullable=true). Null is a
                // legal value here and is what a fresh instance holds.
                this.OnenddateChanging(value);
                this.ReportPropertyChanging("enddate");
                _enddate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("enddate");
                this.OnenddateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _enddate;
        partial void OnenddateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnenddateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cfmtype
        {
            get
            {
                return _cfmtype;
            }
            set
            {
                this.OncfmtypeChanging(value);
                this.ReportPropertyChanging("cfmtype");
                // cfmtype, like name, refuses null through SetValidValue(value, false), and any
                // non-null string is stored.
                _cfmtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("cfmtype");
                this.OncfmtypeChanged();
            }
        }
        private global::System.String _cfmtype;
        partial void OncfmtypeChanging(global::System.String value);
        partial void OncfmtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean epayallowed
        {
            get
            {
                return _epayallowed;
            }
            set
            {
                // epayallowed holds false on an instance made without the factory until it is
                // assigned.
                this.OnepayallowedChanging(value);
                this.ReportPropertyChanging("epayallowed");
                _epayallowed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("epayallowed");
                this.OnepayallowedChanged();
            }
        }
        private global::System.Boolean _epayallowed;
        partial void OnepayallowedChanging(global::System.Boolean value);
        partial void OnepayallowedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seattype
        {
            get
            {
                return _seattype;
            }
            set
            {
                // seattype and seatnum are independent Int32 columns with no range check, and
                // neither setter reads the other.
                this.OnseattypeChanging(value);
                this.ReportPropertyChanging("seattype");
                _seattype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seattype");
                this.OnseattypeChanged();
            }
        }
        private global::System.Int32 _seattype;
        partial void OnseattypeChanging(global::System.Int32 value);
        partial void OnseattypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seatnum
        {
            get
            {
                return _seatnum;
            }
            set
            {
                // Unguarded like the other non-key columns, so an equal value still reports a
                // change.
                this.OnseatnumChanging(value);
                this.ReportPropertyChanging("seatnum");
                _seatnum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seatnum");
                this.OnseatnumChanged();
            }
        }
        private global::System.Int32 _seatnum;
        partial void OnseatnumChanging(global::System.Int32 value);
        partial void OnseatnumChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_applicable_pricing")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing> price_policy_applicable_pricing
        {
            // Pricing rows that name this ticket, through the same relationship that
            // price_policy_applicable_pricing.price_policy_ticket uses from the other end.
            // DataContract(IsReference=true) on both classes lets the ticket-to-pricing cycle
            // serialize as references instead of looping.
            get
            {
                // Returns an EntityCollection that is empty rather than null when no rows are
                // linked. Adding a pricing row here links that row to this ticket.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_applicable_pricing");
            }
            set
            {
                // Null assignments are ignored, and a non-null collection is installed by
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Telmevan.Contacts.Models.price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_applicable_pricing", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
