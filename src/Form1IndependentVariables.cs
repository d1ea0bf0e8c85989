/*
 * Holds the simulation's inputs and running totals as public static fields, so every class in the
 * program reads and writes one shared copy for the life of the process. Every field starts at 0 or
 * as an empty list, and nothing here assigns them again. The values must therefore be set before
 * the classes that read them are constructed or called. For example, CustomerForm1 copies the
 * customer fields at construction, and DemandForm1 reads the demand fields on each call.
 */
using System.Collections.Generic;

namespace Tez
{
    public class Form1IndependentVariables
    {
        //general static variables
        public static int unsatisfiedCustomers = 0;
        public static int totalCustomers = 0;
        public static double retailerStartingCash = 0;
        public static double supplier1StartingCash = 0;
        public static double supplier2StartingCash = 0;
        public static double supplier3StartingCash = 0;
        public static double externalSupplier1StartingCash = 0;
        public static double externalSupplier2StartingCash = 0;
        public static double externalSupplier3StartingCash = 0;
        public static int backlogLag = 0;
        /// <summary>
        /// Being static, these lists keep their contents across uses unless cleared; the supplier
        /// order methods read only the first 30 entries of whatever list they are given.
        /// </summary>
        public static List<int> previousOrders1 = new List<int>();
        public static List<int> previousOrders2 = new List<int>();
        public static List<int> previousOrders3 = new List<int>();
        public static List<int> previousDemand1 = new List<int>();
        public static List<int> previousDemand2 = new List<int>();
        public static List<int> previousDemand3 = new List<int>();
        /// <summary>
        /// Plain ints, so any average stored here is already truncated.
        /// </summary>
        public static int previousDemand1Avg = 0;
        public static int previousDemand2Avg = 0;
        public static int previousDemand3Avg = 0;

        //avg demand and stdev of demand (classical demand distribution)
        public static double demand1Mean = 0;
        /// <summary>
        /// Each stdev scales the standard normal draw in NormalDistributionForm1, so a stdev of 0
        /// makes every demand equal to its mean, rounded; with mean and stdev both left at 0,
        /// demand is always 0.
        /// </summary>
        public static double demand1Stdev = 0;
        public static double demand2Mean = 0;
        public static double demand2Stdev = 0;
        public static double demand3Mean = 0;
        public static double demand3Stdev = 0;

        //item 1 porperties static variables
        public static double item1StartingRetailerPrice = 0;
        public static double item1StartingSupplierPrice = 0;
        public static int inventory1 = 0;
        public static int supplier1OrderFrequency = 0;
        public static int supplier1LeadTime = 0;
        public static int supplier1StartingInventory = 0;
        public static int externalSupplier1OrderFrequency = 0;
        public static int externalSupplier1LeadTime = 0;
        public static int externalSupplier1StartingInventory = 0;

        //item 2 properties static variables
        public static double item2StartingRetailerPrice = 0;
        public static double item2StartingSupplierPrice = 0;
        public static int inventory2 = 0;
        public static int supplier2OrderFrequency = 0;
        public static int supplier2LeadTime = 0;
        public static int supplier2StartingInventory = 0;
        public static int externalSupplier2OrderFrequency = 0;
        public static int externalSupplier2LeadTime = 0;
        public static int externalSupplier2StartingInventory = 0;

        //item 3 properties static variables
        public static double item3StartingRetailerPrice = 0;
        public static double item3StartingSupplierPrice = 0;
        public static int inventory3 = 0;
        public static int supplier3OrderFrequency = 0;
        public static int supplier3LeadTime = 0;
        public static int supplier3StartingInventory = 0;
        public static int externalSupplier3OrderFrequency = 0;
        public static int externalSupplier3LeadTime = 0;
        public static int externalSupplier3StartingInventory = 0;

        //customer 1 properties static variables
        public static double probability1Quit = 0;
        /// <summary>
        /// For type-1 customers, CustomerForm1 copies the wait probability into probabilityWait and
        /// each Change{i}{j} into probabilityChange[i, j]. Types 2 and 3 follow the same pattern
        /// with their own fields.
        /// </summary>
        public static double probability1Wait = 0;
        public static double probability1Change12 = 0;
        public static double probability1Change13 = 0;
        public static double probability1Change21 = 0;
        public static double probability1Change23 = 0;
        public static double probability1Change31 = 0;
        public static double probability1Change32 = 0;

        //customer 2 properties static variables
        public static double probability2Quit = 0;
        public static double probability2Wait = 0;
        public static double probability2Change12 = 0;
        public static double probability2Change13 = 0;
        public static double probability2Change21 = 0;
        public static double probability2Change23 = 0;
        public static double probability2Change31 = 0;
        public static double probability2Change32 = 0;

        //customer 3 properties static variables
        public static double probability3Quit = 0;
        public static double probability3Wait = 0;
        public static double probability3Change12 = 0;
        public static double probability3Change13 = 0;
        public static double probability3Change21 = 0;
        public static double probability3Change23 = 0;
        public static double probability3Change31 = 0;
        public static double probability3Change32 = 0;

        //probability of customer type
        public static double probabilityCustomerType1 = 0;
        /// <summary>
        /// These act as weights rather than probabilities, because calculateCase divides each by
        /// their sum: 3, 1, 1 gives type 1 a 0.6 chance. With all three at 0, every CustomerForm1
        /// gets type 0.
        /// </summary>
        public static double probabilityCustomerType2 = 0;
        public static double probabilityCustomerType3 = 0;
    }
}
