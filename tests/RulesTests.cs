/*
 * Calls the simulation's static rules directly: weighted case draws, item-type cycles, customer
 * probabilities, supplier order sizes, demand generation and the RMI, VMI and round-by-round logs.
 * Inputs go through static fields such as IndependentVariables, which keep their values after each
 * test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Tez.Tests.TestSupport;

namespace Tez.Tests
{
    public class RulesTests
    {
        public RulesTests()
        {
            SizeLogs();
        }

        /// <summary>
        /// Share of Draws draws that came out as the given case.
        /// </summary>
        static double Share(Func<int> draw, int value)
        {
            // Shares are checked against bands of ±0.05 around the expected share of the weights.
            const int Draws = 4000;
            return Enumerable.Range(0, Draws).Count(i => draw() == value) / (double)Draws;
        }

        [Fact]
        public void CalculateCaseDrawsEachCaseByItsShareOfTheWeights()
        {
            // Weights 2 and 6 are 0.25 and 0.75 of their sum.
            Assert.InRange(Share(() => RNG.calculateCase(1, 2, 2, 6), 2), 0.7, 0.8);

            // Arguments are case and weight pairs: weights 0, 3 and 1 sum to 4, so case 2 comes up
            // 3/4 of the time and case 1 never.
            Func<int> three = () => RNG.calculateCase(1, 0, 2, 3, 3, 1);
            Assert.Equal(0, Share(three, 1));
            Assert.InRange(Share(three, 2), 0.7, 0.8);

            // Weights 2, 0, 2 and 4 sum to 8: case 1 gets 2/8 = 0.25, case 4 gets 4/8 = 0.5 and
            // case 2 none.
            Func<int> four = () => RNG.calculateCase(1, 2, 2, 0, 3, 2, 4, 4);
            Assert.Equal(0, Share(four, 2));
            Assert.InRange(Share(four, 1), 0.2, 0.3);
            Assert.InRange(Share(four, 4), 0.45, 0.55);
        }

        [Fact]
        public void CalculateCaseWithAllWeightsZeroReturnsZero()
        {
            // With two, three or four cases and no weight at all, the draw gives 0, a number none
            // of the cases was given.
            Assert.Equal(0, RNG.calculateCase(1, 0, 2, 0));
            Assert.Equal(0, RNG.calculateCase(1, 0, 2, 0, 3, 0));
            Assert.Equal(0, RNG.calculateCase(1, 0, 2, 0, 3, 0, 4, 0));
        }

        [Fact]
        public void NextItemTypesCycleOneTwoThreeAndOtherTypesGiveZero()
        {
            // next steps 1→2→3→1 and doubleNext steps twice; 0 and 4 lie outside the cycle and map
            // to 0, in both Item and ItemForm1.
            var next = new Dictionary<int, int> { { 1, 2 }, { 2, 3 }, { 3, 1 }, { 0, 0 }, { 4, 0 } };
            var doubleNext = new Dictionary<int, int> { { 1, 3 }, { 2, 1 }, { 3, 2 }, { 0, 0 }, { 4, 0 } };
            foreach (int type in next.Keys)
            {
                Assert.Equal(next[type], Item.getNextItemType(type));
                Assert.Equal(next[type], ItemForm1.getNextItemType(type));
                Assert.Equal(doubleNext[type], Item.getDoubleNextItemType(type));
                Assert.Equal(doubleNext[type], ItemForm1.getDoubleNextItemType(type));
            }
        }

        [Fact]
        public void CustomerPersonalityFixesItsProbabilities()
        {
            // Each field's value starts with its type's digit, so a customer holding another
            // type's numbers fails the checks.
            IndependentVariables.probabilityCustomerType1Quit = 0.11;
            IndependentVariables.probabilityCustomerType1Wait = 0.12;
            IndependentVariables.probabilityCustomerType1Change23 = 0.13;
            IndependentVariables.probabilityCustomerType2Quit = 0.21;
            IndependentVariables.probabilityCustomerType2Wait = 0.22;
            IndependentVariables.probabilityCustomerType2Change23 = 0.23;
            IndependentVariables.probabilityCustomerType3Quit = 0.31;
            IndependentVariables.probabilityCustomerType3Wait = 0.32;
            IndependentVariables.probabilityCustomerType3Change23 = 0.33;

            for (int type = 1; type <= 3; type++)
            {
                // One share at 1 and the others at 0 force which type the customer draws.
                IndependentVariables.probabilityCustomerType1 = type == 1 ? 1 : 0;
                IndependentVariables.probabilityCustomerType2 = type == 2 ? 1 : 0;
                IndependentVariables.probabilityCustomerType3 = type == 3 ? 1 : 0;

                var customer = new Customer(false);

                Assert.Equal(type, customer.customerType);
                // Compared to 9 decimal places because sums like 0.1 + 0.01 are not exact in
                // double.
                Assert.Equal(type / 10.0 + 0.01, customer.probabilityQuit, 9);
                Assert.Equal(type / 10.0 + 0.02, customer.probabilityWait, 9);
                // probabilityChange[2, 3] holds the type's Change23 value.
                Assert.Equal(type / 10.0 + 0.03, customer.probabilityChange[2, 3], 9);
            }
        }

        /// <summary>
        /// 31 entries: the first 30 sum to 455, which averages to 15 when truncated; the last is
        /// left out.
        /// </summary>
        static List<int> History()
        {
            // Changing the first entry rather than the last shows which end the average reads
            // from: the oldest 30 count, the newest does not.
            var history = Enumerable.Repeat(15, 30).ToList();
            history[0] = 20;
            history.Add(1000);
            return history;
        }

        [Fact]
        public void SupplierOrdersTheTruncatedAverageOfThirtyTimesItsFrequency()
        {
            // order scales the average by the first argument, 15 × 7 = 105, and records the second
            // argument, 2, as the lead time; order(12) records 12 unchanged.
            var supplier = new Supplier(7, 2, 0);
            Assert.Equal(105, supplier.order(History()));
            Assert.Equal(12, supplier.order(12));
            Assert.Equal(new[] { 105, 12 }, supplier.orderQuantity);
            Assert.Equal(new[] { 2, 2 }, supplier.orderLeadTime);
            // A history of 29 entries throws ArgumentOutOfRangeException rather than averaging
            // fewer entries.
            Assert.Throws<ArgumentOutOfRangeException>(() => supplier.order(History().Take(29).ToList()));

            // ExternalSupplier records its lead time of 3 as given.
            var manufacturer = new ExternalSupplier(7, 3, 0);
            Assert.Equal(105, manufacturer.order(History()));
            Assert.Equal(new[] { 105 }, manufacturer.orderQuantity);
            Assert.Equal(new[] { 3 }, manufacturer.orderLeadTime);
        }

        [Fact]
        public void RoundByRoundSuppliersStoreTheOrderWithOneMoreRoundOfLeadTime()
        {
            // The round-by-round suppliers return the plain average, 15, but store 15 × 7 = 105
            // and a lead time of 2 + 1 = 3.
            var supplier = new SupplierForm1(7, 2, 0, 0);
            Assert.Equal(15, supplier.order(History()));
            Assert.Equal(new[] { 105 }, supplier.orderQuantity);
            Assert.Equal(new[] { 3 }, supplier.orderLeadTime);

            var wholesaler = new ExternalSupplierForm1(7, 2, 0, 0);
            wholesaler.order(History());
            Assert.Equal(new[] { 105 }, wholesaler.orderQuantity);
            Assert.Equal(new[] { 3 }, wholesaler.orderLeadTime);
        }

        [Fact]
        public void CustomerLogsFoldActionsAsTheResultsReadThem()
        {
            // UNFULFILLED is 5 and lands in slot 2, WAIT's slot; 4 keeps its own slot in LogRMI,
            // while LogVMI counts both 4 and 3 in slot 3.
            LogRMI.logCustomers(1, 2, (int)ValnoTix_Simulation_RNG_Impl_1.CustomerAction.UNFULFILLED);
            LogRMI.logCustomers(1, 2, 4);
            LogVMI.logCustomers(1, 2, 4);
            LogVMI.logCustomers(1, 2, 3);

            Assert.Equal(1, LogRMI.masterCustomerLog[1, 2, 2]);
            Assert.Equal(0, LogRMI.masterCustomerLog[1, 2, (int)ValnoTix_Simulation_RNG_Impl_1.CustomerAction.UNFULFILLED]);
            Assert.Equal(1, LogRMI.masterCustomerLog[1, 2, 4]);
            Assert.Equal(2, LogVMI.masterCustomerLog[1, 2, 3]);

            LogRMI.logDemands(1, 2, 9);
            LogVMI.logRetailerOrders(1, 2, 9);
            // Clear zeroes the customer, demand and retailer-order arrays alike.
            LogRMI.Clear();
            LogVMI.Clear();

            Assert.Equal(0, LogRMI.masterCustomerLog[1, 2, 2]);
            Assert.Equal(0, LogRMI.masterDemandLog[1, 2]);
            Assert.Equal(0, LogVMI.masterCustomerLog[1, 2, 3]);
            Assert.Equal(0, LogVMI.masterRetailerOrderLog[1, 2]);
        }

        [Fact]
        public void DemandWithoutSpreadIsTheMeanAndAnUnknownItemGivesMinusOne()
        {
            // A zero std dev makes each draw the mean; item 4 is not one of the three items and
            // yields -1, and DemandForm1 reads the Form1 settings instead.
            IndependentVariables.demand1Mean = 7;
            IndependentVariables.demand1StdDev = 0;
            IndependentVariables.demand3Mean = 9;
            IndependentVariables.demand3StdDev = 0;
            Form1IndependentVariables.demand2Mean = 6;
            Form1IndependentVariables.demand2Stdev = 0;

            Assert.Equal(7, Demand.GenerateDemand(1));
            Assert.Equal(9, Demand.GenerateDemand(3));
            Assert.Equal(-1, Demand.GenerateDemand(4));
            Assert.Equal(6, DemandForm1.Demand2());
        }

        [Fact]
        public void RoundByRoundLogCountsEachTypeAndAction()
        {
            // Form1Log counters are static and may already hold counts from earlier runs, so
            // counts are compared as differences from these readings.
            int satisfied1 = Form1Log.satisfied1Customers, quit2 = Form1Log.quit2Customers;
            int wait3 = Form1Log.wait3Customers, replace1 = Form1Log.replace1Customers, wait1 = Form1Log.wait1Customers;

            Form1Log.logCustomers(1, "satisfied");
            Form1Log.logCustomers(2, "quit");
            Form1Log.logCustomers(3, "wait");
            Form1Log.logCustomers(1, "replace");

            Assert.Equal(satisfied1 + 1, Form1Log.satisfied1Customers);
            Assert.Equal(quit2 + 1, Form1Log.quit2Customers);
            Assert.Equal(wait3 + 1, Form1Log.wait3Customers);
            Assert.Equal(replace1 + 1, Form1Log.replace1Customers);
            // A wait of type 3 leaves type 1's wait count alone.
            Assert.Equal(wait1, Form1Log.wait1Customers);
        }
    }
}
