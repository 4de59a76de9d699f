/*
 * Reads and saves ticket price policies from two stores: a raw SQL query over the TORVORIO price
 * tables and the TicketPolicies entity set. GetAllTORVORIOPricePolicy computes a discount and card
 * type from each ticket name prefix. A stored TicketPolicies row with the same name then overrides
 * that discount. AddPricePolicy inserts or updates TicketPolicies rows in one transaction, while
 * UpdatePricePolicy only marks an entity modified and leaves saving to a later SaveChanges.
 */
namespace Telmevan.Contacts.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Data.Objects.SqlClient;
    using System.Data;

    public class PolicyRepository : ContactModelContextBase
    {
        /// <summary>
        /// Lấy danh sách chính sách giá.
        /// </summary>
        public List<PricePolicyModel> GetAllTORVORIOPricePolicy()
        {
            // Keeps enabled policies and ticket names containing a dot, one row per name, with the
            // other columns taken as MAX over that name's rows; for example BF.Adult gets 10 and
            // Best Friend, FV.Kid gets 5 and Friend, and any other prefix gets 0 and both card
            // types.
            var PriceList = TORVORIOContext.ExecuteStoreQuery<PricePolicyModel>(@"	SELECT  T.name as Name,
			                case 
				                when lower(T.name) like 'bf.%' then 10
				                when lower(T.name) like 'bfv.%' then 10
				                when lower(T.name) like 'f.%' then 5
				                when lower(T.name) like 'fv.%' then 5
				                else 0
			                end as Discount,
			                case 
				                when lower(T.name) like 'bf.%' then 'Best Friend'
				                when lower(T.name) like 'bfv.%' then 'Best Friend'
				                when lower(T.name) like 'f.%' then 'Friend'
				                when lower(T.name) like 'fv.%' then 'Friend'
				                else 'Friend;Best Friend'
			                end as CardType, MAX(AP.pricediscountval) as DiscountVal,
			                MAX(AP.policyid) as PolicyID, MAX(AP.ticketid) as TicketID, MAX(AP.pricebaseid) as PriceBaseID, MAX(AP.surchargebaseid) as SurchargeBaseID
	
	                from (select code, id from price_policy 
	                where enabled = 1
	                group by code, id
	
	                ) as p1 
	                inner join price_policy_applicable_pricing AP on AP.policyid = p1.id
		                INNER JOIN price_policy_ticket T ON T.id = AP.ticketid
		                INNER JOIN price_policy_base B1 ON B1.id = AP.pricebaseid
		
	                where T.name like '%.%' --and ap.pricediscountval > 0
	                group BY T.name"
            ).ToList();

            // Stored policies act as manual overrides for the prefix-based discounts.
            var priceModelList = GetAllPricePolicy();

            if (priceModelList.Count > 0)
            {
                foreach (var policy in PriceList)
                {
                    // This match is an exact, case-sensitive comparison in memory; only Discount
                    // is replaced, so a stored 15 turns BF.Adult's 10 into 15 while CardType stays
                    // as the query set it.
                    var priceModel = priceModelList.FirstOrDefault(o => o.Name == policy.Name);

                    if (priceModel != null && priceModel.Discount != policy.Discount)
                        policy.Discount = priceModel.Discount;
                }
            }

            return PriceList;
        }

        /// <summary>
        /// Lấy danh sách chính sách giá.
        /// </summary>
        public List<PricePolicyModel> GetAllPricePolicy()
        {
            // Returns every row unfiltered, including names without a dot.
            var PriceList = Context.TicketPolicies
                .Select(o => new PricePolicyModel
                {
                    Name = o.Name,
                    Discount = o.Discount,
                    Surdiscount = o.SurDiscount,
                    CardType = o.CardType
                }).ToList();

            return PriceList;
        }

        /// <summary>
        /// Lưu những thay đổi của chính sách giá vào cơ sở dữ liệu.
        /// </summary>
        /// <param name="priceModelList">danh sách đối tượng chính sách giá</param>
        public ActionReply AddPricePolicy(List<PricePolicyModel> priceModelList)
        {
            var result = new ActionReply();
            try
            {
                BeginTransaction();

                foreach (var priceModel in priceModelList)
                {
                    // Names are matched without regard to case.
                    var policy = Context.TicketPolicies
                        .FirstOrDefault(o => o.Name.ToLower() == priceModel.Name.ToLower());

                    if (policy == null)
                    {
                        // New rows reuse the name as TicketType.
                        Context.TicketPolicies.AddObject(new TicketPolicy
                        {
                            Name = priceModel.Name,
                            CardType = priceModel.CardType,
                            Discount = priceModel.Discount,
                            SurDiscount = priceModel.Surdiscount,
                            TicketType = priceModel.Name
                        });
                    }
                    else
                    {
                        // Existing rows keep their CardType and TicketType; only the two discount
                        // values change.
                        policy.Discount = priceModel.Discount;
                        policy.SurDiscount = priceModel.Surdiscount;
                    }
                }

                // Saving inside the open transaction lets the rollback below undo every item
                // together; an empty list still commits and reports success.
                Context.SaveChanges();
                CommitTransaction();
                result.Success = true;
                result.Message = "Sửa thành công!";
                return result;
            }
            catch (Exception exc)
            {
                // Any exception, including one from SaveChanges, is logged and turned into a
                // failure reply instead of being rethrown.
                RollbackTransaction();
                result.Success = false;
                result.Message = "Có lỗi trong quá trình lưu dữ liệu.: " + exc.Message;
                var logger = new ErrorRepository();
                logger.LogError(exc, "Không thể cập nhất chính sách giá: " + exc.Message);

                return result;
            }
        }

        /// <summary>
        /// Cập nhật thông tin chính sách giá
        /// </summary>
        /// <param name="priceModel">Đối tượng chính sách giá</param>
        public void UpdatePricePolicy(PricePolicyModel priceModel)
        {
            var tic = new TicketPolicy { Name = priceModel.Name, CardType = priceModel.CardType, Discount = priceModel.Discount, SurDiscount = priceModel.Surdiscount, TicketType = priceModel.Name };
            // Marking the attached instance Modified makes the context write all its properties,
            // but only when SaveChanges is later called on this context.
            Context.TicketPolicies.Attach(tic);
            Context.ObjectStateManager.ChangeObjectState(tic, EntityState.Modified);
        }
    }
}
