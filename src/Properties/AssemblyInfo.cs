using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Reflection;

[assembly: AssemblyTitle("Telmevan.Contacts")]
// The entity classes of both models, and the associations that their navigation properties name.
[assembly: EdmSchema]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "fk_bpm_bkg", "g2_ticket_bookings", RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.g2_ticket_bookings), "g2_booking_payments", RelationshipMultiplicity.ZeroOrOne, typeof(Telmevan.Contacts.Models.g2_booking_payments), true)]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "fk_ref_bkg", "g2_ticket_bookings", RelationshipMultiplicity.ZeroOrOne, typeof(Telmevan.Contacts.Models.g2_ticket_bookings), "G2_Refunds", RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.G2_Refunds), true)]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "fk_tkt_bkg", "g2_ticket_bookings", RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.g2_ticket_bookings), "g2_tickets", RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.g2_tickets), true)]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy", "price_policy", RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy), "price_policy_applicable_pricing", RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing), true)]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base", RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy_base), "price_policy_applicable_pricing", RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing), true)]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base", RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy_base), "price_policy_applicable_pricing", RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing), true)]
[assembly: EdmRelationship("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket", RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy_ticket), "price_policy_applicable_pricing", RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing), true)]
