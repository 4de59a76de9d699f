/*
 * Entity Framework context for the membership database that hands out one query set per table and
 * adds new records to them. Each of the three constructors builds the base ObjectContext with the
 * container name TelmevanEntities and turns on lazy loading. Every set property creates its
 * ObjectSet on first read and keeps it in a private field for later reads. The AddTo helpers queue
 * an entity for insertion under its set name, and the insert happens when SaveChanges is later
 * called on the same context.
 */
namespace Telmevan.Contacts.Models
{
	using System.Data.Objects;
	using System.Data.EntityClient;
	
	public partial class TelmevanEntities : ObjectContext
	{
		/// <summary>
		/// Resolves the connection string named TelmevanEntities from the application's
		/// configuration file, while the second argument names the container that the set names
		/// below belong to.
		/// </summary>
		public TelmevanEntities()
			: base("name=TelmevanEntities", "TelmevanEntities")
		{
			// With lazy loading on, reading a navigation property of a tracked entity queries the
			// database the first time instead of returning nothing. Each constructor sets this, so
			// the choice of constructor doesn't change the behaviour.
			this.ContextOptions.LazyLoadingEnabled = true;
		}
		
		/// <summary>
		/// Takes either a full entity connection string or a "name=..." reference to one in the
		/// configuration file.
		/// </summary>
		public TelmevanEntities(string connectionString)
			: base(connectionString, "TelmevanEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}
		
		public TelmevanEntities(EntityConnection connection)
			: base(connection, "TelmevanEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}
		
		/// <summary>
		/// Cached sets, one per property below, each null until its property is first read.
		/// </summary>
		private ObjectSet<City> _Cities;
		private ObjectSet<Contact> _Contacts;
		private ObjectSet<ErrorLog> _ErrorLogs;
		private ObjectSet<History> _Histories;
		private ObjectSet<Location> _Locations;
		private ObjectSet<PoolContact> _PoolContacts;
		private ObjectSet<PosHistory> _PosHistories;
		private ObjectSet<ProductPolicy> _ProductPolicies;
		private ObjectSet<Ticket> _Tickets;
		private ObjectSet<TicketBooking> _TicketBookings;
		private ObjectSet<TicketPolicy> _TicketPolicies;
		private ObjectSet<TmpContact> _TmpContacts;
		private ObjectSet<TransationPool> _TransationPools;

		/// <summary>
		/// On the first read, the set is created from its entity set name and stored, and every
		/// later read on this context returns that same instance. Building a LINQ query on it does
		/// not reach the database until the query is enumerated. The other set properties follow
		/// the same pattern.
		/// </summary>
		public ObjectSet<City> Cities
		{
			get
			{
				if ((_Cities == null))
				{
					_Cities = base.CreateObjectSet<City>("Cities");
				}
				return _Cities;
			}
		}

		public ObjectSet<Contact> Contacts
		{
			get
			{
				if ((_Contacts == null))
				{
					_Contacts = base.CreateObjectSet<Contact>("Contacts");
				}
				return _Contacts;
			}
		}

		public ObjectSet<ErrorLog> ErrorLogs
		{
			get
			{
				if ((_ErrorLogs == null))
				{
					_ErrorLogs = base.CreateObjectSet<ErrorLog>("ErrorLogs");
				}
				return _ErrorLogs;
			}
		}

		public ObjectSet<History> Histories
		{
			get
			{
				if ((_Histories == null))
				{
					_Histories = base.CreateObjectSet<History>("Histories");
				}
				return _Histories;
			}
		}

		public ObjectSet<Location> Locations
		{
			get
			{
				if ((_Locations == null))
				{
					_Locations = base.CreateObjectSet<Location>("Locations");
				}
				return _Locations;
			}
		}

		public ObjectSet<PoolContact> PoolContacts
		{
			get
			{
				if ((_PoolContacts == null))
				{
					_PoolContacts = base.CreateObjectSet<PoolContact>("PoolContacts");
				}
				return _PoolContacts;
			}
		}

		public ObjectSet<PosHistory> PosHistories
		{
			get
			{
				if ((_PosHistories == null))
				{
					_PosHistories = base.CreateObjectSet<PosHistory>("PosHistories");
				}
				return _PosHistories;
			}
		}

		public ObjectSet<ProductPolicy> ProductPolicies
		{
			get
			{
				if ((_ProductPolicies == null))
				{
					_ProductPolicies = base.CreateObjectSet<ProductPolicy>("ProductPolicies");
				}
				return _ProductPolicies;
			}
		}

		public ObjectSet<Ticket> Tickets
		{
			get
			{
				if ((_Tickets == null))
				{
					_Tickets = base.CreateObjectSet<Ticket>("Tickets");
				}
				return _Tickets;
			}
		}

		public ObjectSet<TicketBooking> TicketBookings
		{
			get
			{
				if ((_TicketBookings == null))
				{
					_TicketBookings = base.CreateObjectSet<TicketBooking>("TicketBookings");
				}
				return _TicketBookings;
			}
		}

		public ObjectSet<TicketPolicy> TicketPolicies
		{
			get
			{
				if ((_TicketPolicies == null))
				{
					_TicketPolicies = base.CreateObjectSet<TicketPolicy>("TicketPolicies");
				}
				return _TicketPolicies;
			}
		}

		public ObjectSet<TmpContact> TmpContacts
		{
			get
			{
				if ((_TmpContacts == null))
				{
					_TmpContacts = base.CreateObjectSet<TmpContact>("TmpContacts");
				}
				return _TmpContacts;
			}
		}

		public ObjectSet<TransationPool> TransationPools
		{
			get
			{
				if ((_TransationPools == null))
				{
					_TransationPools = base.CreateObjectSet<TransationPool>("TransationPools");
				}
				return _TransationPools;
			}
		}
		/// <summary>
		/// Attaches the city to this context in the Added state, and no row is written until
		/// SaveChanges runs. AddObject looks the set up by the literal name, so a string that
		/// doesn't match a set in the model fails at run time.
		/// </summary>
		public void AddToCities(City city)
		{
			base.AddObject("Cities", city);
		}
		public void AddToContacts(Contact contact)
		{
			base.AddObject("Contacts", contact);
		}
		public void AddToErrorLogs(ErrorLog errorLog)
		{
			base.AddObject("ErrorLogs", errorLog);
		}
		public void AddToHistories(History history)
		{
			base.AddObject("Histories", history);
		}
		public void AddToLocations(Location location)
		{
			base.AddObject("Locations", location);
		}
		public void AddToPoolContacts(PoolContact poolContact)
		{
			base.AddObject("PoolContacts", poolContact);
		}
		public void AddToPosHistories(PosHistory posHistory)
		{
			base.AddObject("PosHistories", posHistory);
		}
		public void AddToProductPolicies(ProductPolicy productPolicy)
		{
			base.AddObject("ProductPolicies", productPolicy);
		}
		public void AddToTickets(Ticket ticket)
		{
			base.AddObject("Tickets", ticket);
		}
		public void AddToTicketBookings(TicketBooking ticketBooking)
		{
			base.AddObject("TicketBookings", ticketBooking);
		}
		public void AddToTicketPolicies(TicketPolicy ticketPolicy)
		{
			base.AddObject("TicketPolicies", ticketPolicy);
		}
		public void AddToTmpContacts(TmpContact tmpContact)
		{
			base.AddObject("TmpContacts", tmpContact);
		}
		/// <summary>
		/// Like the other helpers, this differs only in the set name string, so each set property
		/// has a matching AddTo method that passes the same name.
		/// </summary>
		public void AddToTransationPools(TransationPool transationPool)
		{
			base.AddObject("TransationPools", transationPool);
		}
	}
}
