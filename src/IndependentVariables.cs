/*
 * Holds the simulation's inputs as mutable static fields that any code in the program reads and
 * writes directly. Every field starts at zero or as an empty list until something assigns it. Most
 * settings come in three copies, one per item or customer type numbered 1 to 3. They cover demand
 * statistics and histories, customer behaviour probabilities, retailer prices and costs, and two
 * tiers of suppliers. LogVMI reads maximumRounds while its own static fields initialize, so at
 * least that value has an ordering requirement.
 */
using System.Collections.Generic;

namespace Tez
{
    public class IndependentVariables
    {
        public static double demand1Mean = 0;
        public static double demand2Mean = 0;
        public static double demand3Mean = 0;
        public static double demand1StdDev = 0;
        public static double demand2StdDev = 0;
        public static double demand3StdDev = 0;
        /// <summary>
        /// LogVMI sizes its log arrays as this value plus one when that type initializes. The value
        /// must therefore be set before LogVMI is first touched. Changing it later does not resize
        /// those arrays, and rounds past the first size fall outside them.
        /// </summary>
        public static int maximumRounds = 0;
        /// <summary>
        /// If one of these lists is passed to ExternalSupplier.order, it must hold at least 30
        /// values, because only the first 30 are averaged.
        /// </summary>
        public static List<int> demand1Previous = new List<int>();
        public static List<int> demand2Previous = new List<int>();
        public static List<int> demand3Previous = new List<int>();

        /// <summary>
        /// Nothing in this class checks that any of these probabilities lies between 0 and 1. It
        /// also does not check that a group, such as the three type probabilities, sums to one.
        /// </summary>
        public static double probabilityCustomerType1 = 0;
        public static double probabilityCustomerType2 = 0;
        public static double probabilityCustomerType3 = 0;
        public static double probabilityCustomerType1Quit = 0;
        public static double probabilityCustomerType2Quit = 0;
        public static double probabilityCustomerType3Quit = 0;
        public static double probabilityCustomerType1Wait = 0;
        public static double probabilityCustomerType2Wait = 0;
        public static double probabilityCustomerType3Wait = 0;
        public static double probabilityCustomerType1Change12 = 0;
        public static double probabilityCustomerType2Change12 = 0;
        public static double probabilityCustomerType3Change12 = 0;
        public static double probabilityCustomerType1Change13 = 0;
        public static double probabilityCustomerType2Change13 = 0;
        public static double probabilityCustomerType3Change13 = 0;
        public static double probabilityCustomerType1Change21 = 0;
        public static double probabilityCustomerType2Change21 = 0;
        public static double probabilityCustomerType3Change21 = 0;
        public static double probabilityCustomerType1Change23 = 0;
        public static double probabilityCustomerType2Change23 = 0;
        public static double probabilityCustomerType3Change23 = 0;
        public static double probabilityCustomerType1Change31 = 0;
        public static double probabilityCustomerType2Change31 = 0;
        public static double probabilityCustomerType3Change31 = 0;
        public static double probabilityCustomerType1Change32 = 0;
        public static double probabilityCustomerType2Change32 = 0;
        public static double probabilityCustomerType3Change32 = 0;

        /// <summary>
        /// These averages are whole numbers, and this class does not derive them from the demand
        /// lists above.
        /// </summary>
        public static int demand1PreviousAverage = 0;
        public static int demand2PreviousAverage = 0;
        public static int demand3PreviousAverage = 0;

        /// <summary>
        /// These lists are separate objects from demand1Previous through demand3Previous, so adding
        /// to one set leaves the other unchanged.
        /// </summary>
        public static List<int> demand1PreviousVMI = new List<int>();
        public static List<int> demand2PreviousVMI = new List<int>();
        public static List<int> demand3PreviousVMI = new List<int>();

        public static int backlogLag = 0;

        public static double retailerItem1Price = 0;
        public static double retailerItem2Price = 0;
        public static double retailerItem3Price = 0;
        public static int retailerItem1Inventory = 0;
        public static int retailerItem2Inventory = 0;
        public static int retailerItem3Inventory = 0;
        public static double retailerHoldingCost = 0;
        /// <summary>
        /// This array has five slots, unlike the per-type fields around it, and every slot starts
        /// at 0.0.
        /// </summary>
        public static double[] retailerStockoutCost = new double[5];
        public static double retailerOrderingCost = 0;



        /// <summary>
        /// Each supplier type repeats the same six settings: price, order frequency, lead time,
        /// starting inventory, holding cost and ordering cost.
        /// </summary>
        public static double supplier1Price = 0;
        public static double supplier2Price = 0;
        public static double supplier3Price = 0;
        public static int supplier1OrderFrequency = 0;
        public static int supplier2OrderFrequency = 0;
        public static int supplier3OrderFrequency = 0;
        public static int supplier1LeadTime = 0;
        public static int supplier2LeadTime = 0;
        public static int supplier3LeadTime = 0;
        public static int supplier1Inventory = 0;
        public static int supplier2Inventory = 0;
        public static int supplier3Inventory = 0;
        public static double supplier1HoldingCost = 0;
        public static double supplier2HoldingCost = 0;
        public static double supplier3HoldingCost = 0;
        public static double supplier1OrderingCost = 0;
        public static double supplier2OrderingCost = 0;
        public static double supplier3OrderingCost = 0;



        public static double externalSupplier1Price = 0;
        public static double externalSupplier2Price = 0;
        public static double externalSupplier3Price = 0;
        /// <summary>
        /// The order frequency, lead time and inventory of each type line up with the three
        /// arguments of the ExternalSupplier constructor.
        /// </summary>
        public static int externalSupplier1OrderFrequency = 0;
        public static int externalSupplier2OrderFrequency = 0;
        public static int externalSupplier3OrderFrequency = 0;
        public static int externalSupplier1LeadTime = 0;
        public static int externalSupplier2LeadTime = 0;
        public static int externalSupplier3LeadTime = 0;
        public static int externalSupplier1Inventory = 0;
        public static int externalSupplier2Inventory = 0;
        public static int externalSupplier3Inventory = 0;
        /// <summary>
        /// These are three separate integer lists, one per type, and all start empty.
        /// </summary>
        public static List<int> order1Previous = new List<int>();
        public static List<int> order2Previous = new List<int>();
        public static List<int> order3Previous = new List<int>();
    }
}
