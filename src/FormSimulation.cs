using System;
using System.Linq;
using System.Windows.Forms;

namespace Tez
{
    public partial class FormSimulation : Form
    {
        /// <summary>
        /// Both result forms are created once with this form and reused by every run. The start
        /// button clears their "textBoxResults" control, which it looks up by name, and does not
        /// create new forms.
        /// </summary>
        FormResultsRMI formResultsRMI = new FormResultsRMI();
        FormResultsVMI formResultsVMI = new FormResultsVMI();

        /// <summary>
        /// The handler is attached before InitializeComponent. Any SizeChanged raised while
        /// InitializeComponent sets ClientSize or the size limits therefore reaches setTabSize only
        /// after tabMain has been created, because tabMain is the first control that
        /// InitializeComponent constructs.
        /// </summary>
        public FormSimulation()
        {
            this.SizeChanged += new EventHandler(FormSimulation_SizeChanged);
            InitializeComponent();
        }

        /// <summary>
        /// Sizes the tab control once when the form first loads, so it fills the client area even
        /// if no resize event follows.
        /// </summary>
        private void FormSimulation_Load(object sender, EventArgs e)
        {
            setTabSize();
        }

        /// <summary>
        /// The designer sets MinimumSize and MaximumSize to the same value, so the user cannot
        /// resize the form. In practice this handler runs mostly while the form is being set up.
        /// </summary>
        private void FormSimulation_SizeChanged(object sender, EventArgs e)
        {
            setTabSize();
        }

        private void setTabSize()
        {
            // Uses the client area, not the outer size with its frame, so the tab control's right
            // and bottom edges stay in view. The designer sets 1056×524 outer against 1040×486 client.
            tabMain.Width = this.ClientSize.Width;
            tabMain.Height = this.ClientSize.Height;
        }



        /// <summary>
        /// InitializeValues replaces these objects before each run. A run mutates their inventories
        /// and their pending-order lists in place.
        /// </summary>
        Retailer retailer;
        Supplier supplier1;
        Supplier supplier2;
        Supplier supplier3;
        ExternalSupplier externalSupplier1;
        ExternalSupplier externalSupplier2;
        ExternalSupplier externalSupplier3;

        /// <summary>
        /// currentRound is set to 1 by InitializeValues and incremented at the end of every
        /// Simulate call. It indexes the Log arrays and is tested against each order frequency.
        /// currentOrder only holds the quantity most recently returned by an order call, for
        /// logging.
        /// </summary>
        int currentRound;
        int currentOrder;

        /// <summary>
        /// Running totals for the RMI run, one per entity and cost kind. Each round adds to them,
        /// and InitializeValues does not change them.
        /// </summary>
        double supplier1HoldingCostRMI;
        double supplier2HoldingCostRMI;
        double supplier3HoldingCostRMI;
        double retailerHoldingCostRMI;

        double supplier1OrderingCostRMI;
        double supplier2OrderingCostRMI;
        double supplier3OrderingCostRMI;
        double retailerOrderingCostRMI;

        double supplier1StockoutCostRMI;
        double supplier2StockoutCostRMI;
        double supplier3StockoutCostRMI;
        double retailerStockoutCostRMI;

        double supplier1PurchasingCostRMI;
        double supplier2PurchasingCostRMI;
        double supplier3PurchasingCostRMI;
        double retailerPurchasingCostRMI;


        /// <summary>
        /// Running totals for the VMI run. In that run the supplier ordering totals also receive
        /// the retailer's ordering cost, and each purchase amount is added to both a supplier total
        /// and the retailer total.
        /// </summary>
        double supplier1HoldingCostVMI;
        double supplier2HoldingCostVMI;
        double supplier3HoldingCostVMI;
        double retailerHoldingCostVMI;

        double supplier1OrderingCostVMI;
        double supplier2OrderingCostVMI;
        double supplier3OrderingCostVMI;
        double retailerOrderingCostVMI;

        double supplier1StockoutCostVMI;
        double supplier2StockoutCostVMI;
        double supplier3StockoutCostVMI;
        double retailerStockoutCostVMI;

        double supplier1PurchasingCostVMI;
        double supplier2PurchasingCostVMI;
        double supplier3PurchasingCostVMI;
        double retailerPurchasingCostVMI;

        /// <summary>
        /// rnd is recreated on each start click. i is a field shared by almost every loop in the
        /// Simulate methods, which is why the customer search resets it to 0 before scanning.
        /// </summary>
        Random rnd;
        int i;

        /// <summary>
        /// Copies every input box into IndependentVariables and then builds fresh entities from the
        /// parsed values. The parse calls must come first because the constructors read those
        /// values. A box with text that cannot be parsed throws a FormatException out of the
        /// start-button handler.
        /// </summary>
        private void InitializeValues()
        {
            ParseVariablesGeneral();
            ParseVariablesCustomer();
            ParseVariablesRetailer();
            ParseVariablesSupplier();
            ParseVariablesExternalSupplier();


            // The retailer gets one starting inventory per item. Each supplier and external
            // supplier gets an order frequency, a lead time and a starting inventory, all taken
            // from the values parsed just above.
            retailer = new Retailer(IndependentVariables.retailerItem1Inventory, IndependentVariables.retailerItem2Inventory, IndependentVariables.retailerItem3Inventory);
            supplier1 = new Supplier(IndependentVariables.supplier1OrderFrequency, IndependentVariables.supplier1LeadTime, IndependentVariables.supplier1Inventory);
            supplier2 = new Supplier(IndependentVariables.supplier2OrderFrequency, IndependentVariables.supplier2LeadTime, IndependentVariables.supplier2Inventory);
            supplier3 = new Supplier(IndependentVariables.supplier3OrderFrequency, IndependentVariables.supplier3LeadTime, IndependentVariables.supplier3Inventory);
            externalSupplier1 = new ExternalSupplier(IndependentVariables.externalSupplier1OrderFrequency, IndependentVariables.externalSupplier1LeadTime, IndependentVariables.externalSupplier1Inventory);
            externalSupplier2 = new ExternalSupplier(IndependentVariables.externalSupplier2OrderFrequency, IndependentVariables.externalSupplier2LeadTime, IndependentVariables.externalSupplier2Inventory);
            externalSupplier3 = new ExternalSupplier(IndependentVariables.externalSupplier3OrderFrequency, IndependentVariables.externalSupplier3LeadTime, IndependentVariables.externalSupplier3Inventory);

            // Rounds start at 1 and an entity orders when currentRound % frequency == 0. With a
            // frequency of 2, for example, the entity orders in rounds 2, 4, 6 and so on; with a
            // frequency of 1 it orders every round.
            currentRound = 1;
            labelCurrentRound.Text = currentRound.ToString();
        }


        /// <summary>
        /// Runs the whole experiment. It parses the inputs, builds a shared warm-up history, runs
        /// the RMI rounds on fresh entities, rebuilds them, runs the VMI rounds, and then shows
        /// both result forms.
        /// </summary>
        private void buttonStartSimulation_Click(object sender, EventArgs e)
        {
            // The round loops below re-read this box's text on every iteration. Disabling the box
            // keeps the user from editing it once a run has started.
            _maximumRounds.Enabled = false;

            // Each Simulate call appends to these boxes with +=, so they are emptied first or the
            // new trace would follow the previous run's trace.
            TextBox textBoxResults = (TextBox)formResultsRMI.Controls["textBoxResults"];
            textBoxResults.Text = "";
            TextBox textBoxResults2 = (TextBox)formResultsVMI.Controls["textBoxResults"];
            textBoxResults2.Text = "";

            // The first InitializeValues call puts the parsed settings into IndependentVariables
            // before the warm-up demand is drawn.
            InitializeValues();
            LogRMI.Clear();
            LogVMI.Clear();
            rnd = new Random();

            // Resetting the history lists and averages makes a repeated start click produce a
            // 30-entry history. Without the reset, new draws would be appended to the previous
            // lists and the averages would add onto the old values.
            IndependentVariables.demand1Previous.Clear();
            IndependentVariables.demand2Previous.Clear();
            IndependentVariables.demand3Previous.Clear();
            IndependentVariables.demand1PreviousAverage = 0;
            IndependentVariables.demand2PreviousAverage = 0;
            IndependentVariables.demand3PreviousAverage = 0;
            IndependentVariables.demand1PreviousVMI.Clear();
            IndependentVariables.demand2PreviousVMI.Clear();
            IndependentVariables.demand3PreviousVMI.Clear();
            IndependentVariables.order1Previous.Clear();
            IndependentVariables.order2Previous.Clear();
            IndependentVariables.order3Previous.Clear();

            // Draws 30 warm-up demands per item. Each draw goes into both the RMI history and the
            // VMI history, so the two runs begin with identical demand data, and it is also summed
            // for the average.
            for (int i = 0; i < 30; i++)
            {
                int demand1Temporary = Demand.GenerateDemand(1);
                IndependentVariables.demand1Previous.Add(demand1Temporary);
                IndependentVariables.demand1PreviousAverage += demand1Temporary;
                IndependentVariables.demand1PreviousVMI.Add(demand1Temporary);
                int demand2Temporary = Demand.GenerateDemand(2);
                IndependentVariables.demand2Previous.Add(demand2Temporary);
                IndependentVariables.demand2PreviousAverage += demand2Temporary;
                IndependentVariables.demand2PreviousVMI.Add(demand2Temporary);
                int demand3Temporary = Demand.GenerateDemand(3);
                IndependentVariables.demand3Previous.Add(demand3Temporary);
                IndependentVariables.demand3PreviousAverage += demand3Temporary;
                IndependentVariables.demand3PreviousVMI.Add(demand3Temporary);
            }
            // Turns each running sum into a mean. For example, 30 draws summing to 1200 give an
            // average of 40.
            IndependentVariables.demand1PreviousAverage /= 30;
            IndependentVariables.demand2PreviousAverage /= 30;
            IndependentVariables.demand3PreviousAverage /= 30;

            // Seeds each order history with 30 copies of the average demand, as though the
            // retailer had ordered that amount in every past round. This is what an external
            // supplier first forecasts from in the RMI run.
            for (int i = 0; i < 30; i++)
            {
                IndependentVariables.order1Previous.Add(IndependentVariables.demand1PreviousAverage);
                IndependentVariables.order2Previous.Add(IndependentVariables.demand2PreviousAverage);
                IndependentVariables.order3Previous.Add(IndependentVariables.demand3PreviousAverage);
            }

            // Rebuilds the entities and resets the round to 1 so the RMI run starts from the
            // configured inventories. The call before the VMI loop does the same, so VMI does not
            // inherit the stock that RMI left behind.
            InitializeValues();
            for (int i = 0; i < int.Parse(_maximumRounds.Text); i++)
            {
                SimulateRMI();
            }
            InitializeValues();
            for (int i = 0; i < int.Parse(_maximumRounds.Text); i++)
            {
                SimulateVMI();
            }
            // Both forms are shown after all rounds finish. Each form's text box then holds the
            // complete trace of its run.
            formResultsRMI.Show();
            formResultsVMI.Show();
            currentRound = 0;
        }

        /// <summary>
        /// Simulates one RMI round in a fixed order. External suppliers take supplier orders
        /// forecast from the retailer's order history. Shipments arrive at suppliers and lead times
        /// count down. The retailer orders from suppliers using its sales history, and shipments
        /// arrive at the retailer. Released backlog rejoins new demand, customers are served, then
        /// holding costs, histories and the trace are updated. Changing this order changes when
        /// stock becomes available to the next tier.
        /// </summary>
        private void SimulateRMI()
        {
            currentOrder = 0;
            // An order is placed only in rounds divisible by the order frequency. A frequency of 0
            // throws DivideByZeroException, because the integer modulo divides by zero.
            if (currentRound % externalSupplier1.orderFrequency == 0)
            {
                // The supplier pays its fixed ordering cost each time it orders from its external
                // supplier, whatever quantity it orders.
                supplier1OrderingCostRMI += IndependentVariables.supplier1OrderingCost;

                // The order call forecasts from order1Previous, the retailer's recent orders for
                // item 1. The code below treats the last entry of orderQuantity as the order just
                // placed.
                currentOrder = externalSupplier1.order(IndependentVariables.order1Previous);

                LogRMI.logSupplierOrders(currentRound, 1, currentOrder);
                // Fills the whole order when stock covers it. Otherwise it ships what is left: the
                // pending entry is replaced by the remaining stock, only that amount is charged,
                // and stock drops to 0. For example, stock 30 against an order of 50 leaves a
                // pending entry of 30 and a charge of 30 × price. Equality is already taken by the
                // first branch, so the else-if handles only the shortfall case.
                if (externalSupplier1.inventory >= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1))
                {
                    externalSupplier1.inventory -= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1);
                    // Purchasing cost is the quantity shipped times the external supplier's unit
                    // price. For example, 40 units at price 1 add 40.
                    supplier1PurchasingCostRMI += externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1) * IndependentVariables.externalSupplier1Price;
                }
                else if (externalSupplier1.inventory <= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1))
                {
                    externalSupplier1.orderQuantity.RemoveAt(externalSupplier1.orderQuantity.Count - 1);
                    externalSupplier1.orderQuantity.Add(externalSupplier1.inventory);
                    supplier1PurchasingCostRMI += externalSupplier1.inventory * IndependentVariables.externalSupplier1Price;
                    externalSupplier1.inventory = 0;
                }

            }
            // Same ordering, fill and charge steps as item 1, using item 2's order history, price
            // and cost fields.
            if (currentRound % externalSupplier2.orderFrequency == 0)
            {
                supplier2OrderingCostRMI += IndependentVariables.supplier2OrderingCost;

                currentOrder = externalSupplier2.order(IndependentVariables.order2Previous);

                LogRMI.logSupplierOrders(currentRound, 2, currentOrder);
                if (externalSupplier2.inventory >= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1))
                {
                    externalSupplier2.inventory -= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1);
                    supplier2PurchasingCostRMI += externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1) * IndependentVariables.externalSupplier2Price;
                }
                else if (externalSupplier2.inventory <= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1))
                {
                    externalSupplier2.orderQuantity.RemoveAt(externalSupplier2.orderQuantity.Count - 1);
                    externalSupplier2.orderQuantity.Add(externalSupplier2.inventory);
                    supplier2PurchasingCostRMI += externalSupplier2.inventory * IndependentVariables.externalSupplier2Price;
                    externalSupplier2.inventory = 0;
                }

            }
            // Same steps again for item 3.
            if (currentRound % externalSupplier3.orderFrequency == 0)
            {
                supplier3OrderingCostRMI += IndependentVariables.supplier3OrderingCost;

                currentOrder = externalSupplier3.order(IndependentVariables.order3Previous);

                LogRMI.logSupplierOrders(currentRound, 3, currentOrder);
                if (externalSupplier3.inventory >= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1))
                {
                    externalSupplier3.inventory -= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1);
                    supplier3PurchasingCostRMI += externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1) * IndependentVariables.externalSupplier3Price;
                }
                else if (externalSupplier3.inventory <= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1))
                {
                    externalSupplier3.orderQuantity.RemoveAt(externalSupplier3.orderQuantity.Count - 1);
                    externalSupplier3.orderQuantity.Add(externalSupplier3.inventory);
                    supplier3PurchasingCostRMI += externalSupplier3.inventory * IndependentVariables.externalSupplier3Price;
                    externalSupplier3.inventory = 0;
                }

            }
            // Delivers each pending shipment whose lead-time counter is 0 into the supplier's
            // stock. orderLeadTime and orderQuantity are parallel lists, so each delivered entry
            // is removed from both at the same index to keep them aligned.
            for (i = 0; i < externalSupplier1.orderLeadTime.Count; i++)
            {
                if (externalSupplier1.orderLeadTime.ElementAt(i) == 0)
                {
                    supplier1.inventory += externalSupplier1.orderQuantity.ElementAt(i);
                    externalSupplier1.orderLeadTime.RemoveAt(i);
                    externalSupplier1.orderQuantity.RemoveAt(i);
                }
            }
            for (i = 0; i < externalSupplier2.orderLeadTime.Count; i++)
            {
                if (externalSupplier2.orderLeadTime.ElementAt(i) == 0)
                {
                    supplier2.inventory += externalSupplier2.orderQuantity.ElementAt(i);
                    externalSupplier2.orderLeadTime.RemoveAt(i);
                    externalSupplier2.orderQuantity.RemoveAt(i);
                }
            }
            for (i = 0; i < externalSupplier3.orderLeadTime.Count; i++)
            {
                if (externalSupplier3.orderLeadTime.ElementAt(i) == 0)
                {
                    supplier3.inventory += externalSupplier3.orderQuantity.ElementAt(i);
                    externalSupplier3.orderLeadTime.RemoveAt(i);
                    externalSupplier3.orderQuantity.RemoveAt(i);
                }
            }
            // Counters are decremented after deliveries are checked. An entry whose counter starts
            // at L is therefore delivered L rounds after it is placed, or in the same round if L
            // is 0.
            for (i = 0; i < externalSupplier1.orderLeadTime.Count; i++)
            {
                externalSupplier1.orderLeadTime[i] = externalSupplier1.orderLeadTime[i] - 1;
            }
            for (i = 0; i < externalSupplier2.orderLeadTime.Count; i++)
            {
                externalSupplier2.orderLeadTime[i] = externalSupplier2.orderLeadTime[i] - 1;
            }
            for (i = 0; i < externalSupplier3.orderLeadTime.Count; i++)
            {
                externalSupplier3.orderLeadTime[i] = externalSupplier3.orderLeadTime[i] - 1;
            }

            // external suppliers over





            currentOrder = 0;
            // The retailer's orders to supplier 1 are kept in a 30-entry sliding window. The
            // oldest entry is dropped and this round's order is appended, so the external
            // supplier's next forecast sees it.
            if (currentRound % supplier1.orderFrequency == 0)
            {
                retailerOrderingCostRMI += IndependentVariables.retailerOrderingCost;
                IndependentVariables.order1Previous.RemoveAt(0);

                // The supplier forecasts the retailer's order from demand1Previous, the recent
                // sales history for item 1. As with the external suppliers, the last orderQuantity
                // entry is read as this order.
                currentOrder = supplier1.order(IndependentVariables.demand1Previous);
                IndependentVariables.order1Previous.Add(currentOrder);

                LogRMI.logRetailerOrders(currentRound, 1, currentOrder);
                // Fill rule as for the external suppliers: ship the whole order when stock covers
                // it, otherwise ship what remains and charge only that amount at the supplier's
                // price.
                if (supplier1.inventory >= supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1))
                {
                    supplier1.inventory -= supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1);
                    retailerPurchasingCostRMI += supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1) * IndependentVariables.supplier1Price;
                }
                else if (supplier1.inventory < supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1))
                {
                    supplier1.orderQuantity.RemoveAt(supplier1.orderQuantity.Count - 1);
                    supplier1.orderQuantity.Add(supplier1.inventory);
                    retailerPurchasingCostRMI += supplier1.inventory * IndependentVariables.supplier1Price;
                    supplier1.inventory = 0;
                }

            }
            else if (currentRound % supplier1.orderFrequency != 0)
            {
                // In rounds without an order the window still shifts by one and records 0. The
                // order history therefore always covers the same 30 rounds, including rounds with
                // no order.
                IndependentVariables.order1Previous.RemoveAt(0);
                IndependentVariables.order1Previous.Add(0);
            }
            // Same ordering steps for item 2 with supplier 2 and its history windows.
            if (currentRound % supplier2.orderFrequency == 0)
            {
                retailerOrderingCostRMI += IndependentVariables.retailerOrderingCost;
                IndependentVariables.order2Previous.RemoveAt(0);

                currentOrder = supplier2.order(IndependentVariables.demand2Previous);
                IndependentVariables.order2Previous.Add(currentOrder);

                LogRMI.logRetailerOrders(currentRound, 2, currentOrder);
                if (supplier2.inventory >= supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1))
                {
                    supplier2.inventory -= supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1);
                    retailerPurchasingCostRMI += supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1) * IndependentVariables.supplier2Price;
                }
                else if (supplier2.inventory < supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1))
                {
                    supplier2.orderQuantity.RemoveAt(supplier2.orderQuantity.Count - 1);
                    supplier2.orderQuantity.Add(supplier2.inventory);
                    retailerPurchasingCostRMI += supplier2.inventory * IndependentVariables.supplier2Price;
                    supplier2.inventory = 0;
                }

            }
            else if (currentRound % supplier2.orderFrequency != 0)
            {
                IndependentVariables.order2Previous.RemoveAt(0);
                IndependentVariables.order2Previous.Add(0);
            }
            // Same ordering steps for item 3 with supplier 3.
            if (currentRound % supplier3.orderFrequency == 0)
            {
                retailerOrderingCostRMI += IndependentVariables.retailerOrderingCost;
                IndependentVariables.order3Previous.RemoveAt(0);

                currentOrder = supplier3.order(IndependentVariables.demand3Previous);
                IndependentVariables.order3Previous.Add(currentOrder);

                LogRMI.logRetailerOrders(currentRound, 3, currentOrder);
                if (supplier3.inventory >= supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1))
                {
                    supplier3.inventory -= supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1);
                    retailerPurchasingCostRMI += supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1) * IndependentVariables.supplier3Price;
                }
                else if (supplier3.inventory < supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1))
                {
                    supplier3.orderQuantity.RemoveAt(supplier3.orderQuantity.Count - 1);
                    supplier3.orderQuantity.Add(supplier3.inventory);
                    retailerPurchasingCostRMI += supplier3.inventory * IndependentVariables.supplier3Price;
                    supplier3.inventory = 0;
                }

            }
            else if (currentRound % supplier3.orderFrequency != 0)
            {
                IndependentVariables.order3Previous.RemoveAt(0);
                IndependentVariables.order3Previous.Add(0);
            }
            // Shipments from suppliers whose counters reach 0 are added to the retailer's stock of
            // the matching item and removed from both parallel lists.
            for (i = 0; i < supplier1.orderLeadTime.Count; i++)
            {
                if (supplier1.orderLeadTime.ElementAt(i) == 0)
                {
                    retailer.inventory1 += supplier1.orderQuantity.ElementAt(i);
                    supplier1.orderLeadTime.RemoveAt(i);
                    supplier1.orderQuantity.RemoveAt(i);
                }
            }
            for (i = 0; i < supplier2.orderLeadTime.Count; i++)
            {
                if (supplier2.orderLeadTime.ElementAt(i) == 0)
                {
                    retailer.inventory2 += supplier2.orderQuantity.ElementAt(i);
                    supplier2.orderLeadTime.RemoveAt(i);
                    supplier2.orderQuantity.RemoveAt(i);
                }
            }
            for (i = 0; i < supplier3.orderLeadTime.Count; i++)
            {
                if (supplier3.orderLeadTime.ElementAt(i) == 0)
                {
                    retailer.inventory3 += supplier3.orderQuantity.ElementAt(i);
                    supplier3.orderLeadTime.RemoveAt(i);
                    supplier3.orderQuantity.RemoveAt(i);
                }
            }
            // Supplier lead times count down after delivery, on the same timing as the external
            // suppliers.
            for (i = 0; i < supplier1.orderLeadTime.Count; i++)
            {
                supplier1.orderLeadTime[i] = supplier1.orderLeadTime[i] - 1;
            }
            for (i = 0; i < supplier2.orderLeadTime.Count; i++)
            {
                supplier2.orderLeadTime[i] = supplier2.orderLeadTime[i] - 1;
            }
            for (i = 0; i < supplier3.orderLeadTime.Count; i++)
            {
                supplier3.orderLeadTime[i] = supplier3.orderLeadTime[i] - 1;
            }
            // suppliers over


            for (i = 0; i < retailer.backloggedDemandLag.Count; i++)
            {
                // Counts down each waiting customer's lag. At 0 or below, the customer is added to
                // the backlogged count for its item and its entry is removed. The i-- makes the
                // loop revisit the index the next entry shifted into. With a lag of 2, a customer
                // who waits in round r rejoins demand in round r+2.
                retailer.backloggedDemandLag[i] = retailer.backloggedDemandLag[i] - 1;
                if (retailer.backloggedDemandLag[i] <= 0)
                {
                    retailer.setBackloggedDemandByType(retailer.backloggedDemandType[i], retailer.getBackloggedDemandByType(retailer.backloggedDemandType[i]) + 1);
                    retailer.backloggedDemandLag.RemoveAt(i);
                    retailer.backloggedDemandType.RemoveAt(i);
                    i--;
                }
            }
            // Fresh demand is drawn each round before released backlog is added. backlogN records
            // how many of the total are returning customers, which fixes where their block of the
            // customer array starts.
            int demand1 = Demand.GenerateDemand(1);
            int demand2 = Demand.GenerateDemand(2);
            int demand3 = Demand.GenerateDemand(3);
            int backlog1 = 0;
            int backlog2 = 0;
            int backlog3 = 0;

            // For example, a draw of 40 with 3 released customers gives demand1 = 43 and backlog1
            // = 3. The backlogged count is zeroed so those customers are added only once.
            if (retailer.backloggedDemand1 > 0)
            {
                demand1 += retailer.backloggedDemand1;
                backlog1 = retailer.backloggedDemand1;
                retailer.backloggedDemand1 = 0;
            }
            if (retailer.backloggedDemand2 > 0)
            {
                demand2 += retailer.backloggedDemand2;
                backlog2 = retailer.backloggedDemand2;
                retailer.backloggedDemand2 = 0;
            }
            if (retailer.backloggedDemand3 > 0)
            {
                demand3 += retailer.backloggedDemand3;
                backlog3 = retailer.backloggedDemand3;
                retailer.backloggedDemand3 = 0;
            }

            // The total sizes the customer array and bounds the arrival numbers handed out below.
            int demands = demand1 + demand2 + demand3;

            // Logged demand includes returning customers, so the trace shows the drawn demand plus
            // the released backlog.
            LogRMI.logDemands(currentRound, 1, demand1);
            LogRMI.logDemands(currentRound, 2, demand2);
            LogRMI.logDemands(currentRound, 3, demand3);

            // Customers are laid out in blocks per item, with new customers first and then those
            // built with true, who are the customers released from backlog. With demand1 = 43,
            // backlog1 = 3, demand2 = 45 and demand3 = 50, indexes 0–39 are new item-1 customers,
            // 40–42 are returning item-1 customers, 43–87 want item 2 and 88–137 want item 3.
            Customer[] customers = new Customer[demands];
            for (i = 0; i < demand1 - backlog1; i++)
            {
                customers[i] = new Customer(false);
                customers[i].item = 1;
                customers[i].originalItem = 1;
            }
            for (i = demand1 - backlog1; i < demand1; i++)
            {
                customers[i] = new Customer(true);
                customers[i].item = 1;
                customers[i].originalItem = 1;
            }
            for (i = demand1; i < demand1 + demand2 - backlog2; i++)
            {
                customers[i] = new Customer(false);
                customers[i].item = 2;
                customers[i].originalItem = 2;
            }
            for (i = demand1 + demand2 - backlog2; i < demand1 + demand2; i++)
            {
                customers[i] = new Customer(true);
                customers[i].item = 2;
                customers[i].originalItem = 2;
            }
            for (i = demand1 + demand2; i < demands - backlog3; i++)
            {
                customers[i] = new Customer(false);
                customers[i].item = 3;
                customers[i].originalItem = 3;
            }
            for (i = demands - backlog3; i < demands; i++)
            {
                customers[i] = new Customer(true);
                customers[i].item = 3;
                customers[i].originalItem = 3;
            }

            // Sorting 1..demands by fresh Guids gives a random permutation. Each customer gets a
            // distinct arrival number, and customers are then served in arrival order rather than
            // in array order.
            int[] results = Enumerable.Range(1, demands).OrderBy(a => Guid.NewGuid()).ToArray();
            for (i = 0; i < demands; i++)
            {
                customers[i].order = results[i];
            }

            bool foundit;
            int newItem;
            int newOriginalItem;
            int oldPosition;
            bool replaced;
            int caseType;
            // Serves arrival numbers 1 to demands in turn. The inner while loop finds the customer
            // holding the current number by linear scan. It ends because every number in the range
            // was assigned exactly once.
            for (int order = 1; order < demands + 1; order++)
            {
                foundit = false;
                newItem = 0;
                oldPosition = 0;
                newOriginalItem = 0;
                replaced = false;
                i = 0;
                while (!foundit)
                {
                    if (customers[i].order == order)
                    {
                        foundit = true;
                        newItem = customers[i].item;
                        newOriginalItem = customers[i].originalItem;
                        oldPosition = i;
                    }
                    i++;
                }

                // Marks the item now asked for as tried by this customer. Switch options are
                // offered only for items not yet marked, so each item is offered to a customer at
                // most once.
                customers[oldPosition].setReplaceByType(newItem);

                // 0 means a sale. The later switch treats 1 as quit, 2 as wait, 3 as a switch via
                // getNextItemType, and 4 as a switch via getNextItemType applied twice. A case is
                // drawn only when the asked-for item is out of stock.
                caseType = 0;

                // RNG.calculateCase receives (case, probability) pairs from the customer's own
                // quit, wait and change probabilities. The four branches cover the four
                // combinations of which alternative items are already marked, and marked items are
                // left out of the pairs.
                if (retailer.getInventoryByType(newItem) < 1)
                {
                    if (!customers[oldPosition].wait)
                    {
                        if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)], 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait, 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait);
                        }

                    }
                    else if (customers[oldPosition].wait)
                    {
                        // A customer whose wait flag is set is never given the wait option. If
                        // both alternative items are already marked, that customer quits outright.
                        if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)], 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = 1;
                        }
                    }
                }
                replaced = false;
                // The outcome is logged under the item asked for in this pass. A customer who
                // switches is therefore logged once under the item left and again under the item
                // tried next.
                LogRMI.logCustomers(currentRound, newItem, caseType);
                // The stockout cost table is indexed by case code, so it needs entries for 0
                // through 4. A sale also adds the entry at index 0.
                retailerStockoutCostRMI += IndependentVariables.retailerStockoutCost[caseType];
                switch (caseType)
                {

                    case 0:
                        // A sale removes one unit of the asked-for item, which may be an item the
                        // customer switched to.
                        retailer.setInventoryByType(newItem, retailer.getInventoryByType(newItem) - 1);
                        break;
                    case 2:
                        // Waiting customers are queued with their original item, so a customer who
                        // switched and then chose to wait returns wanting the item first asked
                        // for. Their lag starts at backlogLag.
                        retailer.backloggedDemandType.Add(newOriginalItem);
                        retailer.backloggedDemandLag.Add(IndependentVariables.backlogLag);
                        break;
                    case 3:
                        // A customer who switches keeps its position. Setting replaced steps order
                        // back, so the loop's increment serves the same customer again with the
                        // new item. Each pass flags the item asked for, and only unflagged items
                        // are offered as switches, which is what ends the retries.
                        customers[oldPosition].item = Item.getNextItemType(newItem);
                        replaced = true;
                        break;
                    case 4:
                        // Applies getNextItemType twice to reach the second alternative item, the
                        // one whose probability was read via getDoubleNextItemType.
                        customers[oldPosition].item = Item.getNextItemType(newItem);
                        customers[oldPosition].item = Item.getNextItemType(customers[oldPosition].item);
                        replaced = true;
                        break;
                }
                // Stepping order back makes the loop's increment revisit the same arrival number.
                // That arrival number still belongs to the same customer, now asking for the new
                // item.
                if (replaced)
                {
                    order--;
                    replaced = false;
                }
            }

            // Holding cost is charged on end-of-round stock. The retailer pays one rate on the sum
            // of all three items; for example, 150 + 120 + 90 = 360 units times the rate. Each
            // supplier pays its own rate on its own stock.
            retailerHoldingCostRMI += IndependentVariables.retailerHoldingCost * (retailer.inventory1 + retailer.inventory2 + retailer.inventory3);
            supplier1HoldingCostRMI += IndependentVariables.supplier1HoldingCost * supplier1.inventory;
            supplier2HoldingCostRMI += IndependentVariables.supplier2HoldingCost * supplier2.inventory;
            supplier3HoldingCostRMI += IndependentVariables.supplier3HoldingCost * supplier3.inventory;
            // The sales window drops its oldest entry and adds this round's count of sales (case
            // 0) per item from the customer log. The retailer's next forecast is therefore built
            // on satisfied sales, not on drawn demand.
            IndependentVariables.demand1Previous.RemoveAt(0);
            IndependentVariables.demand1Previous.Add(LogRMI.masterCustomerLog[currentRound, 1, 0]);
            IndependentVariables.demand2Previous.RemoveAt(0);
            IndependentVariables.demand2Previous.Add(LogRMI.masterCustomerLog[currentRound, 2, 0]);
            IndependentVariables.demand3Previous.RemoveAt(0);
            IndependentVariables.demand3Previous.Add(LogRMI.masterCustomerLog[currentRound, 3, 0]);


            // The trace is found by control name on the RMI result form and grows by one block per
            // round. Each += rebuilds the whole Text string.
            TextBox textBoxResults = (TextBox)formResultsRMI.Controls["textBoxResults"];

            textBoxResults.Text += "Round " + currentRound.ToString() + ":\r\n";
            textBoxResults.Text += "------------------\r\n";
            textBoxResults.Text += "retailer.inventory1: " + retailer.inventory1.ToString() + " (order: " + LogRMI.masterRetailerOrderLog[currentRound, 1].ToString() + "  demand1: " + LogRMI.masterDemandLog[currentRound, 1].ToString() + ")\r\n";
            textBoxResults.Text += "retailer.inventory2: " + retailer.inventory2.ToString() + " (order: " + LogRMI.masterRetailerOrderLog[currentRound, 2].ToString() + "  demand2: " + LogRMI.masterDemandLog[currentRound, 2].ToString() + ")\r\n";
            textBoxResults.Text += "retailer.inventory3: " + retailer.inventory3.ToString() + " (order: " + LogRMI.masterRetailerOrderLog[currentRound, 3].ToString() + "  demand3: " + LogRMI.masterDemandLog[currentRound, 3].ToString() + ")\r\n";
            textBoxResults.Text += "\r\n";
            textBoxResults.Text += "supplier1.inventory: " + supplier1.inventory.ToString() + " (order: " + LogRMI.masterSupplierOrderLog[currentRound, 1].ToString() + ")\r\n";
            textBoxResults.Text += "supplier2.inventory: " + supplier2.inventory.ToString() + " (order: " + LogRMI.masterSupplierOrderLog[currentRound, 2].ToString() + ")\r\n";
            textBoxResults.Text += "supplier3.inventory: " + supplier3.inventory.ToString() + " (order: " + LogRMI.masterSupplierOrderLog[currentRound, 3].ToString() + ")\r\n";
            textBoxResults.Text += "\r\n";
            textBoxResults.Text += "satisfied1: " + LogRMI.masterCustomerLog[currentRound, 1, 0] + " quit1: " + LogRMI.masterCustomerLog[currentRound, 1, 1] + " wait1: " + LogRMI.masterCustomerLog[currentRound, 1, 2] + " replace1: " + LogRMI.masterCustomerLog[currentRound, 1, 3] + "\r\n";
            textBoxResults.Text += "satisfied2: " + LogRMI.masterCustomerLog[currentRound, 2, 0] + " quit2: " + LogRMI.masterCustomerLog[currentRound, 2, 1] + " wait2: " + LogRMI.masterCustomerLog[currentRound, 2, 2] + " replace2: " + LogRMI.masterCustomerLog[currentRound, 2, 3] + "\r\n";
            textBoxResults.Text += "satisfied3: " + LogRMI.masterCustomerLog[currentRound, 3, 0] + " quit3: " + LogRMI.masterCustomerLog[currentRound, 3, 1] + " wait3: " + LogRMI.masterCustomerLog[currentRound, 3, 2] + " replace3: " + LogRMI.masterCustomerLog[currentRound, 3, 3] + "\r\n";
            textBoxResults.Text += "\r\n";
            // The round advances only after the trace is written, so each block is labelled with
            // the round it describes.
            currentRound++;
            labelCurrentRound.Text = currentRound.ToString();
        }
        /// <summary>
        /// Simulates one VMI round. External suppliers forecast from the VMI sales history rather
        /// than from retailer orders. Whenever a shipment reaches a supplier, the supplier
        /// immediately forwards an order to the retailer, and suppliers place no orders on their
        /// own schedule. The customer and backlog stages match SimulateRMI. Costs are booked mostly
        /// to the supplier totals.
        /// </summary>
        private void SimulateVMI()
        {
            currentOrder = 0;
            if (currentRound % externalSupplier1.orderFrequency == 0)
            {
                supplier1OrderingCostVMI += IndependentVariables.supplier1OrderingCost;
                // The retailer's per-order cost is charged to the supplier's ordering total in the
                // same round as the supplier's own cost.
                supplier1OrderingCostVMI += IndependentVariables.retailerOrderingCost;

                // The forecast input is demand1PreviousVMI, the VMI run's sales history, instead
                // of an order history.
                currentOrder = externalSupplier1.order(IndependentVariables.demand1PreviousVMI);

                LogVMI.logSupplierOrders(currentRound, 1, currentOrder);
                if (externalSupplier1.inventory >= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1))
                {
                    externalSupplier1.inventory -= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1);
                    supplier1PurchasingCostVMI += externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1) * IndependentVariables.externalSupplier1Price;
                    // The same purchase amount is added to both the supplier total and the
                    // retailer total.
                    retailerPurchasingCostVMI += externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1) * IndependentVariables.externalSupplier1Price;
                }
                else if (externalSupplier1.inventory <= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1))
                {
                    externalSupplier1.orderQuantity.RemoveAt(externalSupplier1.orderQuantity.Count - 1);
                    externalSupplier1.orderQuantity.Add(externalSupplier1.inventory);
                    supplier1PurchasingCostVMI += externalSupplier1.inventory * IndependentVariables.externalSupplier1Price;
                    retailerPurchasingCostVMI += externalSupplier1.inventory * IndependentVariables.externalSupplier1Price;
                    externalSupplier1.inventory = 0;
                }

            }
            // Same steps for item 2 with external supplier 2.
            if (currentRound % externalSupplier2.orderFrequency == 0)
            {
                supplier2OrderingCostVMI += IndependentVariables.supplier2OrderingCost;
                supplier2OrderingCostVMI += IndependentVariables.retailerOrderingCost;

                currentOrder = externalSupplier2.order(IndependentVariables.demand2PreviousVMI);

                LogVMI.logSupplierOrders(currentRound, 2, currentOrder);
                if (externalSupplier2.inventory >= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1))
                {
                    externalSupplier2.inventory -= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1);
                    supplier2PurchasingCostVMI += externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1) * IndependentVariables.externalSupplier2Price;
                    retailerPurchasingCostVMI += externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1) * IndependentVariables.externalSupplier2Price;
                }
                else if (externalSupplier2.inventory <= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1))
                {
                    externalSupplier2.orderQuantity.RemoveAt(externalSupplier2.orderQuantity.Count - 1);
                    externalSupplier2.orderQuantity.Add(externalSupplier2.inventory);
                    supplier2PurchasingCostVMI += externalSupplier2.inventory * IndependentVariables.externalSupplier2Price;
                    retailerPurchasingCostVMI += externalSupplier2.inventory * IndependentVariables.externalSupplier2Price;
                    externalSupplier2.inventory = 0;
                }

            }
            // Same steps for item 3 with external supplier 3.
            if (currentRound % externalSupplier3.orderFrequency == 0)
            {
                supplier3OrderingCostVMI += IndependentVariables.supplier3OrderingCost;
                supplier3OrderingCostVMI += IndependentVariables.retailerOrderingCost;

                currentOrder = externalSupplier3.order(IndependentVariables.demand3PreviousVMI);

                LogVMI.logSupplierOrders(currentRound, 3, currentOrder);
                if (externalSupplier3.inventory >= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1))
                {
                    externalSupplier3.inventory -= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1);
                    supplier3PurchasingCostVMI += externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1) * IndependentVariables.externalSupplier3Price;
                    retailerPurchasingCostVMI += externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1) * IndependentVariables.externalSupplier3Price;
                }
                else if (externalSupplier3.inventory <= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1))
                {
                    externalSupplier3.orderQuantity.RemoveAt(externalSupplier3.orderQuantity.Count - 1);
                    externalSupplier3.orderQuantity.Add(externalSupplier3.inventory);
                    supplier3PurchasingCostVMI += externalSupplier3.inventory * IndependentVariables.externalSupplier3Price;
                    retailerPurchasingCostVMI += externalSupplier3.inventory * IndependentVariables.externalSupplier3Price;
                    externalSupplier3.inventory = 0;
                }

            }
            for (i = 0; i < externalSupplier1.orderLeadTime.Count; i++)
            {
                // When a shipment arrives it is added to the supplier's stock and at once passed
                // to supplier.order as a quantity. The arriving quantity must be read before the
                // entry is removed.
                if (externalSupplier1.orderLeadTime.ElementAt(i) == 0)
                {
                    supplier1.inventory += externalSupplier1.orderQuantity.ElementAt(i);

                    currentOrder = supplier1.order(externalSupplier1.orderQuantity.ElementAt(i));

                    // The retailer order log records the forwarded amount. The VMI trace therefore
                    // shows a retailer order only in rounds where a shipment reached the supplier.
                    LogVMI.logRetailerOrders(currentRound, 1, currentOrder);

                    // The amount deducted is the last orderQuantity entry, which is taken to be
                    // the quantity just forwarded. This path has no stock check, unlike the RMI
                    // fill rule.
                    supplier1.inventory -= supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1);
                    externalSupplier1.orderLeadTime.RemoveAt(i);
                    externalSupplier1.orderQuantity.RemoveAt(i);
                }
            }
            // Same arrival and forwarding steps for item 2.
            for (i = 0; i < externalSupplier2.orderLeadTime.Count; i++)
            {
                if (externalSupplier2.orderLeadTime.ElementAt(i) == 0)
                {
                    supplier2.inventory += externalSupplier2.orderQuantity.ElementAt(i);

                    currentOrder = supplier2.order(externalSupplier2.orderQuantity.ElementAt(i));

                    LogVMI.logRetailerOrders(currentRound, 2, currentOrder);

                    supplier2.inventory -= supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1);
                    externalSupplier2.orderLeadTime.RemoveAt(i);
                    externalSupplier2.orderQuantity.RemoveAt(i);
                }
            }
            // Same arrival and forwarding steps for item 3.
            for (i = 0; i < externalSupplier3.orderLeadTime.Count; i++)
            {
                if (externalSupplier3.orderLeadTime.ElementAt(i) == 0)
                {
                    supplier3.inventory += externalSupplier3.orderQuantity.ElementAt(i);

                    currentOrder = supplier3.order(externalSupplier3.orderQuantity.ElementAt(i));

                    LogVMI.logRetailerOrders(currentRound, 3, currentOrder);

                    supplier3.inventory -= supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1);
                    externalSupplier3.orderLeadTime.RemoveAt(i);
                    externalSupplier3.orderQuantity.RemoveAt(i);
                }
            }
            // External lead times count down after arrivals, on the same timing as in SimulateRMI.
            for (i = 0; i < externalSupplier1.orderLeadTime.Count; i++)
            {
                externalSupplier1.orderLeadTime[i] = externalSupplier1.orderLeadTime[i] - 1;
            }
            for (i = 0; i < externalSupplier2.orderLeadTime.Count; i++)
            {
                externalSupplier2.orderLeadTime[i] = externalSupplier2.orderLeadTime[i] - 1;
            }
            for (i = 0; i < externalSupplier3.orderLeadTime.Count; i++)
            {
                externalSupplier3.orderLeadTime[i] = externalSupplier3.orderLeadTime[i] - 1;
            }
            // external suppliers over






            for (i = 0; i < supplier1.orderLeadTime.Count; i++)
            {
                // Forwarded orders travel through the supplier lead times and reach the retailer's
                // stock when their counters hit 0, as in SimulateRMI.
                if (supplier1.orderLeadTime.ElementAt(i) == 0)
                {
                    retailer.inventory1 += supplier1.orderQuantity.ElementAt(i);
                    supplier1.orderLeadTime.RemoveAt(i);
                    supplier1.orderQuantity.RemoveAt(i);
                }
            }
            for (i = 0; i < supplier2.orderLeadTime.Count; i++)
            {
                if (supplier2.orderLeadTime.ElementAt(i) == 0)
                {
                    retailer.inventory2 += supplier2.orderQuantity.ElementAt(i);
                    supplier2.orderLeadTime.RemoveAt(i);
                    supplier2.orderQuantity.RemoveAt(i);
                }
            }
            for (i = 0; i < supplier3.orderLeadTime.Count; i++)
            {
                if (supplier3.orderLeadTime.ElementAt(i) == 0)
                {
                    retailer.inventory3 += supplier3.orderQuantity.ElementAt(i);
                    supplier3.orderLeadTime.RemoveAt(i);
                    supplier3.orderQuantity.RemoveAt(i);
                }
            }
            // Supplier lead times count down after deliveries.
            for (i = 0; i < supplier1.orderLeadTime.Count; i++)
            {
                supplier1.orderLeadTime[i] = supplier1.orderLeadTime[i] - 1;
            }
            for (i = 0; i < supplier2.orderLeadTime.Count; i++)
            {
                supplier2.orderLeadTime[i] = supplier2.orderLeadTime[i] - 1;
            }
            for (i = 0; i < supplier3.orderLeadTime.Count; i++)
            {
                supplier3.orderLeadTime[i] = supplier3.orderLeadTime[i] - 1;
            }
            // suppliers over


            for (i = 0; i < retailer.backloggedDemandLag.Count; i++)
            {
                // Backlog release works as in SimulateRMI. The retailer object is rebuilt before
                // the VMI run, so no waiting customers carry over from RMI.
                retailer.backloggedDemandLag[i] = retailer.backloggedDemandLag[i] - 1;
                if (retailer.backloggedDemandLag[i] <= 0)
                {
                    retailer.setBackloggedDemandByType(retailer.backloggedDemandType[i], retailer.getBackloggedDemandByType(retailer.backloggedDemandType[i]) + 1);
                    retailer.backloggedDemandLag.RemoveAt(i);
                    retailer.backloggedDemandType.RemoveAt(i);
                    i--;
                }
            }
            // Demand is redrawn independently for the VMI run, so its customers differ from the
            // RMI run's even though both share the same warm-up history.
            int demand1 = Demand.GenerateDemand(1);
            int demand2 = Demand.GenerateDemand(2);
            int demand3 = Demand.GenerateDemand(3);
            int backlog1 = 0;
            int backlog2 = 0;
            int backlog3 = 0;

            if (retailer.backloggedDemand1 > 0)
            {
                demand1 += retailer.backloggedDemand1;
                backlog1 = retailer.backloggedDemand1;
                retailer.backloggedDemand1 = 0;
            }
            if (retailer.backloggedDemand2 > 0)
            {
                demand2 += retailer.backloggedDemand2;
                backlog2 = retailer.backloggedDemand2;
                retailer.backloggedDemand2 = 0;
            }
            if (retailer.backloggedDemand3 > 0)
            {
                demand3 += retailer.backloggedDemand3;
                backlog3 = retailer.backloggedDemand3;
                retailer.backloggedDemand3 = 0;
            }

            int demands = demand1 + demand2 + demand3;

            LogVMI.logDemands(currentRound, 1, demand1);
            LogVMI.logDemands(currentRound, 2, demand2);
            LogVMI.logDemands(currentRound, 3, demand3);

            // Same block layout of new and returning customers per item as in SimulateRMI.
            Customer[] customers = new Customer[demands];
            for (i = 0; i < demand1 - backlog1; i++)
            {
                customers[i] = new Customer(false);
                customers[i].item = 1;
                customers[i].originalItem = 1;
            }
            for (i = demand1 - backlog1; i < demand1; i++)
            {
                customers[i] = new Customer(true);
                customers[i].item = 1;
                customers[i].originalItem = 1;
            }
            for (i = demand1; i < demand1 + demand2 - backlog2; i++)
            {
                customers[i] = new Customer(false);
                customers[i].item = 2;
                customers[i].originalItem = 2;
            }
            for (i = demand1 + demand2 - backlog2; i < demand1 + demand2; i++)
            {
                customers[i] = new Customer(true);
                customers[i].item = 2;
                customers[i].originalItem = 2;
            }
            for (i = demand1 + demand2; i < demands - backlog3; i++)
            {
                customers[i] = new Customer(false);
                customers[i].item = 3;
                customers[i].originalItem = 3;
            }
            for (i = demands - backlog3; i < demands; i++)
            {
                customers[i] = new Customer(true);
                customers[i].item = 3;
                customers[i].originalItem = 3;
            }

            // A random arrival order is again produced by sorting on fresh Guids.
            int[] results = Enumerable.Range(1, demands).OrderBy(a => Guid.NewGuid()).ToArray();
            for (i = 0; i < demands; i++)
            {
                customers[i].order = results[i];
            }

            bool foundit;
            int newItem;
            int newOriginalItem;
            int oldPosition;
            bool replaced;
            int caseType;


            // Customer serving, case selection and switch retries follow the same rules as in
            // SimulateRMI, using LogVMI and the VMI stockout total.
            for (int order = 1; order < demands + 1; order++)
            {
                foundit = false;
                newItem = 0;
                oldPosition = 0;
                newOriginalItem = 0;
                replaced = false;
                i = 0;
                while (!foundit)
                {
                    if (customers[i].order == order)
                    {
                        foundit = true;
                        newItem = customers[i].item;
                        newOriginalItem = customers[i].originalItem;
                        oldPosition = i;
                    }
                    i++;
                }

                // Marks the asked-for item so it is not offered again as a switch to this
                // customer.
                customers[oldPosition].setReplaceByType(newItem);

                caseType = 0;

                if (retailer.getInventoryByType(newItem) < 1)
                {
                    if (!customers[oldPosition].wait)
                    {
                        if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)], 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait, 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 2, customers[oldPosition].probabilityWait);
                        }

                    }
                    else if (customers[oldPosition].wait)
                    {
                        if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)], 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (!customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 3, customers[oldPosition].probabilityChange[newItem, Item.getNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && !customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            caseType = RNG.calculateCase(1, customers[oldPosition].probabilityQuit, 4, customers[oldPosition].probabilityChange[newItem, Item.getDoubleNextItemType(newItem)]);
                        }
                        else if (customers[oldPosition].getReplaceByType(Item.getNextItemType(newItem)) && customers[oldPosition].getReplaceByType(Item.getDoubleNextItemType(newItem)))
                        {
                            // A customer with the wait flag set and both alternatives already
                            // tried quits, exactly as in the RMI run.
                            caseType = 1;
                        }
                    }
                }
                replaced = false;
                // Outcomes go to LogVMI. Its sales counts feed the VMI sales history below and,
                // through it, the external suppliers' next forecasts.
                LogVMI.logCustomers(currentRound, newItem, caseType);
                retailerStockoutCostVMI += IndependentVariables.retailerStockoutCost[caseType];
                switch (caseType)
                {

                    case 0:
                        retailer.setInventoryByType(newItem, retailer.getInventoryByType(newItem) - 1);
                        break;
                    case 2:
                        // A waiting customer rejoins demand for the item first asked for after
                        // backlogLag rounds.
                        retailer.backloggedDemandType.Add(newOriginalItem);
                        retailer.backloggedDemandLag.Add(IndependentVariables.backlogLag);
                        break;
                    case 3:
                        customers[oldPosition].item = Item.getNextItemType(newItem);
                        replaced = true;
                        break;
                    case 4:
                        customers[oldPosition].item = Item.getNextItemType(newItem);
                        customers[oldPosition].item = Item.getNextItemType(customers[oldPosition].item);
                        replaced = true;
                        break;
                }
                // Revisits the same arrival number so a switching customer is served again with
                // the new item.
                if (replaced)
                {
                    order--;
                    replaced = false;
                }
            }





            // The retailer's holding rate is applied to each item's retailer stock and booked to
            // the matching supplier total. For example, 100 units of item 1 at a rate of 0.5 add
            // 50 to supplier1HoldingCostVMI. Supplier stock is not charged here.
            supplier1HoldingCostVMI += IndependentVariables.retailerHoldingCost * (retailer.inventory1);
            supplier2HoldingCostVMI += IndependentVariables.retailerHoldingCost * (retailer.inventory2);
            supplier3HoldingCostVMI += IndependentVariables.retailerHoldingCost * (retailer.inventory3);
            // The VMI sales window shifts by one round and takes this round's satisfied sales. The
            // external suppliers forecast from this window in the next round.
            IndependentVariables.demand1PreviousVMI.RemoveAt(0);
            IndependentVariables.demand1PreviousVMI.Add(LogVMI.masterCustomerLog[currentRound, 1, 0]);
            IndependentVariables.demand2PreviousVMI.RemoveAt(0);
            IndependentVariables.demand2PreviousVMI.Add(LogVMI.masterCustomerLog[currentRound, 2, 0]);
            IndependentVariables.demand3PreviousVMI.RemoveAt(0);
            IndependentVariables.demand3PreviousVMI.Add(LogVMI.masterCustomerLog[currentRound, 3, 0]);


            // The VMI trace goes to the VMI result form's text box, looked up by the same control
            // name.
            TextBox textBoxResults = (TextBox)formResultsVMI.Controls["textBoxResults"];

            textBoxResults.Text += "Round " + currentRound.ToString() + ":\r\n";
            textBoxResults.Text += "------------------\r\n";
            textBoxResults.Text += "retailer.inventory1: " + retailer.inventory1.ToString() + " (order: " + LogVMI.masterRetailerOrderLog[currentRound, 1].ToString() + "  demand1: " + LogVMI.masterDemandLog[currentRound, 1].ToString() + ")\r\n";
            textBoxResults.Text += "retailer.inventory2: " + retailer.inventory2.ToString() + " (order: " + LogVMI.masterRetailerOrderLog[currentRound, 2].ToString() + "  demand2: " + LogVMI.masterDemandLog[currentRound, 2].ToString() + ")\r\n";
            textBoxResults.Text += "retailer.inventory3: " + retailer.inventory3.ToString() + " (order: " + LogVMI.masterRetailerOrderLog[currentRound, 3].ToString() + "  demand3: " + LogVMI.masterDemandLog[currentRound, 3].ToString() + ")\r\n";
            textBoxResults.Text += "\r\n";
            textBoxResults.Text += "supplier1.inventory: " + supplier1.inventory.ToString() + " (order: " + LogVMI.masterSupplierOrderLog[currentRound, 1].ToString() + ")\r\n";
            textBoxResults.Text += "supplier2.inventory: " + supplier2.inventory.ToString() + " (order: " + LogVMI.masterSupplierOrderLog[currentRound, 2].ToString() + ")\r\n";
            textBoxResults.Text += "supplier3.inventory: " + supplier3.inventory.ToString() + " (order: " + LogVMI.masterSupplierOrderLog[currentRound, 3].ToString() + ")\r\n";
            textBoxResults.Text += "\r\n";
            textBoxResults.Text += "satisfied1: " + LogVMI.masterCustomerLog[currentRound, 1, 0] + " quit1: " + LogVMI.masterCustomerLog[currentRound, 1, 1] + " wait1: " + LogVMI.masterCustomerLog[currentRound, 1, 2] + " replace1: " + LogVMI.masterCustomerLog[currentRound, 1, 3] + "\r\n";
            textBoxResults.Text += "satisfied2: " + LogVMI.masterCustomerLog[currentRound, 2, 0] + " quit2: " + LogVMI.masterCustomerLog[currentRound, 2, 1] + " wait2: " + LogVMI.masterCustomerLog[currentRound, 2, 2] + " replace2: " + LogVMI.masterCustomerLog[currentRound, 2, 3] + "\r\n";
            textBoxResults.Text += "satisfied3: " + LogVMI.masterCustomerLog[currentRound, 3, 0] + " quit3: " + LogVMI.masterCustomerLog[currentRound, 3, 1] + " wait3: " + LogVMI.masterCustomerLog[currentRound, 3, 2] + " replace3: " + LogVMI.masterCustomerLog[currentRound, 3, 3] + "\r\n";
            textBoxResults.Text += "\r\n";
            currentRound++;
            labelCurrentRound.Text = currentRound.ToString();
        }
        /// <summary>
        /// double.Parse and int.Parse use the current culture's number format. Text they cannot
        /// read throws a FormatException, which ends the start click before any round runs.
        /// </summary>
        private void ParseVariablesGeneral()
        {
            IndependentVariables.demand1Mean = double.Parse(_demand1Mean.Text);
            IndependentVariables.demand2Mean = double.Parse(_demand2Mean.Text);
            IndependentVariables.demand3Mean = double.Parse(_demand3Mean.Text);
            IndependentVariables.demand1StdDev = double.Parse(_demand1StdDev.Text);
            IndependentVariables.demand2StdDev = double.Parse(_demand2StdDev.Text);
            IndependentVariables.demand3StdDev = double.Parse(_demand3StdDev.Text);
            // The stored maximumRounds is not what bounds the run; the round loops in the start
            // handler re-parse the text box instead.
            IndependentVariables.maximumRounds = int.Parse(_maximumRounds.Text);
        }
        /// <summary>
        /// Reads the segment mix, each segment's quit and wait probabilities, and the six
        /// off-diagonal change probabilities per segment. The read-only copy cells are not read;
        /// only the editable boxes are.
        /// </summary>
        private void ParseVariablesCustomer()
        {
            IndependentVariables.probabilityCustomerType1 = double.Parse(_probabilityCustomerType1.Text);
            IndependentVariables.probabilityCustomerType2 = double.Parse(_probabilityCustomerType2.Text);
            IndependentVariables.probabilityCustomerType3 = double.Parse(_probabilityCustomerType3.Text);

            IndependentVariables.probabilityCustomerType1Quit = double.Parse(_probabilityCustomerType1Quit.Text);
            IndependentVariables.probabilityCustomerType2Quit = double.Parse(_probabilityCustomerType2Quit.Text);
            IndependentVariables.probabilityCustomerType3Quit = double.Parse(_probabilityCustomerType3Quit.Text);
            IndependentVariables.probabilityCustomerType1Wait = double.Parse(_probabilityCustomerType1Wait.Text);
            IndependentVariables.probabilityCustomerType2Wait = double.Parse(_probabilityCustomerType2Wait.Text);
            IndependentVariables.probabilityCustomerType3Wait = double.Parse(_probabilityCustomerType3Wait.Text);
            IndependentVariables.probabilityCustomerType1Change12 = double.Parse(_probabilityCustomerType1Change12.Text);
            IndependentVariables.probabilityCustomerType2Change12 = double.Parse(_probabilityCustomerType2Change12.Text);
            IndependentVariables.probabilityCustomerType3Change12 = double.Parse(_probabilityCustomerType3Change12.Text);
            IndependentVariables.probabilityCustomerType1Change13 = double.Parse(_probabilityCustomerType1Change13.Text);
            IndependentVariables.probabilityCustomerType2Change13 = double.Parse(_probabilityCustomerType2Change13.Text);
            IndependentVariables.probabilityCustomerType3Change13 = double.Parse(_probabilityCustomerType3Change13.Text);
            IndependentVariables.probabilityCustomerType1Change21 = double.Parse(_probabilityCustomerType1Change21.Text);
            IndependentVariables.probabilityCustomerType2Change21 = double.Parse(_probabilityCustomerType2Change21.Text);
            IndependentVariables.probabilityCustomerType3Change21 = double.Parse(_probabilityCustomerType3Change21.Text);
            IndependentVariables.probabilityCustomerType1Change23 = double.Parse(_probabilityCustomerType1Change23.Text);
            IndependentVariables.probabilityCustomerType2Change23 = double.Parse(_probabilityCustomerType2Change23.Text);
            IndependentVariables.probabilityCustomerType3Change23 = double.Parse(_probabilityCustomerType3Change23.Text);
            IndependentVariables.probabilityCustomerType1Change31 = double.Parse(_probabilityCustomerType1Change31.Text);
            IndependentVariables.probabilityCustomerType2Change31 = double.Parse(_probabilityCustomerType2Change31.Text);
            IndependentVariables.probabilityCustomerType3Change31 = double.Parse(_probabilityCustomerType3Change31.Text);
            IndependentVariables.probabilityCustomerType1Change32 = double.Parse(_probabilityCustomerType1Change32.Text);
            IndependentVariables.probabilityCustomerType2Change32 = double.Parse(_probabilityCustomerType2Change32.Text);
            IndependentVariables.probabilityCustomerType3Change32 = double.Parse(_probabilityCustomerType3Change32.Text);

            // The starting lag for each waiting customer. The countdown decrements before testing
            // for 0 or below, so values of 0 and 1 both release the customer in the next round,
            // and 2 releases it two rounds later.
            IndependentVariables.backlogLag = int.Parse(_backlogLag.Text);
        }
        /// <summary>
        /// Retailer item prices and starting inventories. The inventories are used by the Retailer
        /// constructor in InitializeValues.
        /// </summary>
        private void ParseVariablesRetailer()
        {
            IndependentVariables.retailerItem1Price = double.Parse(_retailerItem1Price.Text);
            IndependentVariables.retailerItem2Price = double.Parse(_retailerItem2Price.Text);
            IndependentVariables.retailerItem3Price = double.Parse(_retailerItem3Price.Text);

            IndependentVariables.retailerItem1Inventory = int.Parse(_retailerItem1Inventory.Text);
            IndependentVariables.retailerItem2Inventory = int.Parse(_retailerItem2Inventory.Text);
            IndependentVariables.retailerItem3Inventory = int.Parse(_retailerItem3Inventory.Text);
        }
        /// <summary>
        /// Boxes map to variables across tabs. Supplier order frequencies come from the
        /// _retailerNOrderFrequency boxes on the Retailer tab, while supplier inventories and lead
        /// times come from the _distributorN boxes on the Distributor tab.
        /// </summary>
        private void ParseVariablesSupplier()
        {
            IndependentVariables.supplier1Price = double.Parse(_supplier1Price.Text);
            IndependentVariables.supplier2Price = double.Parse(_supplier2Price.Text);
            IndependentVariables.supplier3Price = double.Parse(_supplier3Price.Text);
            IndependentVariables.supplier1Inventory = int.Parse(_distributor1Inventory.Text);
            IndependentVariables.supplier2Inventory = int.Parse(_distributor2Inventory.Text);
            IndependentVariables.supplier3Inventory = int.Parse(_distributor3Inventory.Text);
            IndependentVariables.supplier1OrderFrequency = int.Parse(_retailer1OrderFrequency.Text);
            IndependentVariables.supplier2OrderFrequency = int.Parse(_retailer2OrderFrequency.Text);
            IndependentVariables.supplier3OrderFrequency = int.Parse(_retailer3OrderFrequency.Text);
            IndependentVariables.supplier1LeadTime = int.Parse(_distributor1LeadTime.Text);
            IndependentVariables.supplier2LeadTime = int.Parse(_distributor2LeadTime.Text);
            IndependentVariables.supplier3LeadTime = int.Parse(_distributor3LeadTime.Text);
        }
        /// <summary>
        /// External supplier order frequencies come from the _distributorNOrderFrequency boxes on
        /// the Distributor tab. Prices, inventories and lead times come from the _manufacturerN
        /// boxes on the Manufacturer tab.
        /// </summary>
        private void ParseVariablesExternalSupplier()
        {
            IndependentVariables.externalSupplier1Price = double.Parse(_manufacturer1Price.Text);
            IndependentVariables.externalSupplier2Price = double.Parse(_manufacturer2Price.Text);
            IndependentVariables.externalSupplier3Price = double.Parse(_manufacturer3Price.Text);
            IndependentVariables.externalSupplier1Inventory = int.Parse(_manufacturer1Inventory.Text);
            IndependentVariables.externalSupplier2Inventory = int.Parse(_manufacturer2Inventory.Text);
            IndependentVariables.externalSupplier3Inventory = int.Parse(_manufacturer3Inventory.Text);
            IndependentVariables.externalSupplier1OrderFrequency = int.Parse(_distributor1OrderFrequency.Text);
            IndependentVariables.externalSupplier2OrderFrequency = int.Parse(_distributor2OrderFrequency.Text);
            IndependentVariables.externalSupplier3OrderFrequency = int.Parse(_distributor3OrderFrequency.Text);
            IndependentVariables.externalSupplier1LeadTime = int.Parse(_manufacturer1LeadTime.Text);
            IndependentVariables.externalSupplier2LeadTime = int.Parse(_manufacturer2LeadTime.Text);
            IndependentVariables.externalSupplier3LeadTime = int.Parse(_manufacturer3LeadTime.Text);
        }

        /// <summary>
        /// Shows the RMI result form created with this form, which holds the trace of the most
        /// recent run.
        /// </summary>
        private void buttonShowResults_Click(object sender, EventArgs e)
        {
            formResultsRMI.Show();
        }
        /// <summary>
        /// CheckedChanged fires for both the radio button being cleared and the one being set, so a
        /// change of selection runs ProcessCustomerSegmentNumber twice. Both calls read the final
        /// Checked states and give the same result.
        /// </summary>
        private void radioButtonSegment1_CheckedChanged(object sender, EventArgs e)
        {
            ProcessCustomerSegmentNumber();
        }

        private void radioButtonSegment2_CheckedChanged(object sender, EventArgs e)
        {
            ProcessCustomerSegmentNumber();
        }

        private void radioButtonSegment3_CheckedChanged(object sender, EventArgs e)
        {
            ProcessCustomerSegmentNumber();
        }
        /// <summary>
        /// Shows the group boxes and mix fields for the chosen number of segments, hides the rest,
        /// and overwrites the mix with an even split: 1 / 0 / 0, 0.5 / 0.5 / 0, or 0.34 / 0.33 /
        /// 0.33, which sums to 1. The designer checks the three-segment button before the handler
        /// is attached, so at startup the three-segment layout comes from the designer defaults
        /// rather than from this method.
        /// </summary>
        private void ProcessCustomerSegmentNumber()
        {
            if (radioButtonSegment1.Checked)
            {
                foreach (Control c in segment2.Controls)
                {
                    c.Hide();
                }
                // Each group box's children are hidden as well as the box itself, and the same
                // children are shown again when the segment returns.
                segment2.Hide();
                foreach (Control c in segment3.Controls)
                {
                    c.Hide();
                }
                segment3.Hide();
                _probabilityCustomerType2.Hide();
                label17.Hide();
                _probabilityCustomerType3.Hide();
                label16.Hide();


                _probabilityCustomerType1.Text = "1";
                _probabilityCustomerType2.Text = "0";
                _probabilityCustomerType3.Text = "0";

            }
            if (radioButtonSegment2.Checked)
            {

                foreach (Control c in segment2.Controls)
                {
                    c.Show();
                }
                segment2.Show();
                foreach (Control c in segment3.Controls)
                {
                    c.Hide();
                }
                segment3.Hide();
                _probabilityCustomerType2.Show();
                label17.Show();
                _probabilityCustomerType3.Hide();
                label16.Hide();


                _probabilityCustomerType1.Text = "0.5";
                _probabilityCustomerType2.Text = "0.5";
                _probabilityCustomerType3.Text = "0";
            }
            if (radioButtonSegment3.Checked)
            {

                foreach (Control c in segment2.Controls)
                {
                    c.Show();
                }
                segment2.Show();
                foreach (Control c in segment3.Controls)
                {
                    c.Show();
                }
                segment3.Show();
                _probabilityCustomerType2.Show();
                label17.Show();
                _probabilityCustomerType3.Show();
                label16.Show();


                _probabilityCustomerType1.Text = "0.34";
                _probabilityCustomerType2.Text = "0.33";
                _probabilityCustomerType3.Text = "0.33";
            }
        }

        private void buttonShowResultsVMI_Click(object sender, EventArgs e)
        {
            formResultsVMI.Show();
        }

        /// <summary>
        /// The wait probability fills the diagonal of segment 1's matrix. The editable box is row
        /// 1, column 1, and the two read-only copies sit at row 2, column 2 and row 3, column 3.
        /// The copies are for display only; ParseVariablesCustomer reads just the editable box.
        /// </summary>
        private void _probabilityCustomerType1Wait_TextChanged(object sender, EventArgs e)
        {
            _probabilityCustomerType1Wait_Copy1.Text = _probabilityCustomerType1Wait.Text;
            _probabilityCustomerType1Wait_Copy2.Text = _probabilityCustomerType1Wait.Text;
        }

        /// <summary>
        /// The quit probability fills the k column: the editable box is in row 1 and the read-only
        /// copies are in rows 2 and 3.
        /// </summary>
        private void _probabilityCustomerType1Quit_TextChanged(object sender, EventArgs e)
        {
            _probabilityCustomerType1Quit_Copy1.Text = _probabilityCustomerType1Quit.Text;
            _probabilityCustomerType1Quit_Copy2.Text = _probabilityCustomerType1Quit.Text;
        }

        /// <summary>
        /// Same diagonal mirroring of the wait probability for segment 2.
        /// </summary>
        private void _probabilityCustomerType2Wait_TextChanged(object sender, EventArgs e)
        {
            _probabilityCustomerType2Wait_Copy1.Text = _probabilityCustomerType2Wait.Text;
            _probabilityCustomerType2Wait_Copy2.Text = _probabilityCustomerType2Wait.Text;
        }

        /// <summary>
        /// Same k-column mirroring of the quit probability for segment 2.
        /// </summary>
        private void _probabilityCustomerType2Quit_TextChanged(object sender, EventArgs e)
        {
            _probabilityCustomerType2Quit_Copy1.Text = _probabilityCustomerType2Quit.Text;
            _probabilityCustomerType2Quit_Copy2.Text = _probabilityCustomerType2Quit.Text;
        }

        /// <summary>
        /// Same diagonal mirroring of the wait probability for segment 3.
        /// </summary>
        private void _probabilityCustomerType3Wait_TextChanged(object sender, EventArgs e)
        {
            _probabilityCustomerType3Wait_Copy1.Text = _probabilityCustomerType3Wait.Text;
            _probabilityCustomerType3Wait_Copy2.Text = _probabilityCustomerType3Wait.Text;
        }

        /// <summary>
        /// Same k-column mirroring of the quit probability for segment 3.
        /// </summary>
        private void _probabilityCustomerType3Quit_TextChanged(object sender, EventArgs e)
        {
            _probabilityCustomerType3Quit_Copy1.Text = _probabilityCustomerType3Quit.Text;
            _probabilityCustomerType3Quit_Copy2.Text = _probabilityCustomerType3Quit.Text;
        }

        /// <summary>
        /// Attached to the General tab's Click event by the designer and does nothing. Removing it
        /// also requires removing that subscription from InitializeComponent, or the form will not
        /// compile.
        /// </summary>
        private void tabGeneral_Click(object sender, EventArgs e)
        {

        }
    }
}
