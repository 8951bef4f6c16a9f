/*
 * Command-line sample that checks an agent's user name and password through Helper, and on failure
 * prints Helper's serialized error with a fresh GUID as its record ID. On success it prints the
 * agent, its hotel supplier markups, the markup percentages of its level, the rates into its price
 * currency and the currency of the given country code. It exits with 2 when fewer than three
 * arguments are given, 1 when authentication fails and 0 otherwise.
 */
using System;

namespace Handler.Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: Example.exe USERNAME PASSWORD COUNTRYCODE");
                return 2;
            }

            // Null means the check failed; the agent's AgentId, MarkupLevel and ViewPriceCurrency
            // drive every later lookup.
            var agent = Helper.CheckAuthentication(args[0], args[1]);
            if (agent == null)
            {
                Console.WriteLine(Helper.SerializeError("Invalid user name or password", Guid.NewGuid().ToString()));
                return 1;
            }

            Console.WriteLine("Agent {0}: {1} {2} {3} of {4} ({5}), markup level {6}, prices in {7}",
                agent.AgentId, agent.Title, agent.FirstName, agent.LastName, agent.AgencyName, agent.Email, agent.MarkupLevel, agent.ViewPriceCurrency);
            foreach (var supplier in Helper.GetAgentSupplierMapping(agent.AgentId))
            {
                Console.WriteLine("Hotel supplier {0} {1}: markup {2} + {3}%",
                    supplier.SupplierId, supplier.SupplierCode, supplier.MarkupValue, supplier.MarkupPercentage);
            }
            foreach (var markup in Helper.GetMarkup(agent.MarkupLevel))
            {
                Console.WriteLine("Markup level {0}: {1}%", agent.MarkupLevel, markup.MarkupPercentage);
            }
            foreach (var rate in Helper.GetConversionRate(agent.ViewPriceCurrency))
            {
                Console.WriteLine("Rate {0} -> {1}: {2}", rate.FromCurrency, rate.ToCurrency, rate.CurrentConversionFactor);
            }
            Console.WriteLine("Currency for {0}: {1}", args[2], Helper.GetCurrency(args[2]));
            return 0;
        }
    }
}
