/*
 * Represents one row of price_policy as an Entity Framework entity keyed by its integer id, with a
 * code, an enabled flag and a description, none of which may be null. Scalar setters report each
 * write to the context's change tracker. The collection property exposes the
 * price_policy_applicable_pricing rows linked to this policy.
 */
namespace Telmevan.Contacts.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class price_policy : EntityObject
    {
        private int _id;
        private string _code;
        private bool _enabled;
        private string _description;

        /// <summary>
        /// Fills all four columns, since every one is required. A null code or description throws
        /// from SetValidValue. An id of 0 equals the field's default, so the guarded setter skips
        /// and the id simply stays 0.
        /// </summary>
        public static price_policy Createprice_policy(int id, string code, bool enabled, string description)
        {
            price_policy price_policy = new price_policy();
            price_policy.id = id;
            price_policy.code = code;
            price_policy.enabled = enabled;
            price_policy.description = description;
            return price_policy;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                // Reassigning the same id on an attached policy must not report a change to a key
                // member, which the tracker rejects, so equal values skip reporting.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string code
        {
            get { return _code; }
            set
            {
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("code");
            }
        }

        /// <summary>
        /// Bool column, so false is both the default and a stored value; there is no separate unset
        /// state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool enabled
        {
            get { return _enabled; }
            set
            {
                ReportPropertyChanging("enabled");
                _enabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("enabled");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string description
        {
            get { return _description; }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// Returns the live related collection from the RelationshipManager, so adding or removing
        /// items changes the relationship. The setter initializes the collection only for a
        /// non-null value, as during deserialization, and ignores null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy", "price_policy_applicable_pricing")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<price_policy_applicable_pricing> price_policy_applicable_pricing
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy_applicable_pricing");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy_applicable_pricing", value);
                }
            }
        }

    }
}
