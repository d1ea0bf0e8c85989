using System;
using System.Linq;
using System.Windows.Forms;

namespace Tez
{
    public partial class Form1 : Form
    {
        //depicts change to have smaller order quantity due to inventory in supplier,
        //ie 60, 40 might become 60, 30 if supplier is can't supply remainder.
        //also makes 0 if supplier has none left.

        #region Variable Creation

        private RetailerForm1 retailer;

        private ItemForm1 item1;
        private ItemForm1 item2;
        private ItemForm1 item3;

        private SupplierForm1 supplier1;
        private SupplierForm1 supplier2;
        private SupplierForm1 supplier3;

        private ExternalSupplierForm1 externalSupplier1;
        private ExternalSupplierForm1 externalSupplier2;
        private ExternalSupplierForm1 externalSupplier3;

        private Random rnd;

        private System.IO.TextWriter tw;

        /// <summary>
        /// Maps item type 1, 2 or 3 to its item. Any other type gets a new placeholder item built
        /// with zeros.
        /// </summary>
        public ItemForm1 getItemByType(int type)
        {
            ItemForm1 item = new ItemForm1(0, 0, 0);
            if (type == 1)
            {
                item = item1;
            }
            if (type == 2)
            {
                item = item2;
            }
            if (type == 3)
            {
                item = item3;
            }

            return item;
        }

        #endregion

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every parameter goes into Form1IndependentVariables first, because the history seeding
        /// and the object construction below read from it.
        /// </summary>
        public void Form1_Load(object sender, EventArgs e)
        {
            #region Independent Variables

            Form1IndependentVariables.demand1Mean = 5.0;                       //item1 avg customers per round
            Form1IndependentVariables.demand1Stdev = 1.0;
            Form1IndependentVariables.demand2Mean = 4.0;                       //item2 avg customers per round
            Form1IndependentVariables.demand2Stdev = 1.0;
            Form1IndependentVariables.demand3Mean = 3.0;                       //item3 avg customers per round
            Form1IndependentVariables.demand3Stdev = 1.0;

            Form1IndependentVariables.inventory1 = 10;                             //item1 retailer starting inventory
            Form1IndependentVariables.inventory2 = 10;                             //item2 retailer starting inventory
            Form1IndependentVariables.inventory3 = 10;                             //item3 retailer starting inventory
            Form1IndependentVariables.unsatisfiedCustomers = 0;                //amount of unsatisfied customers at current round
            Form1IndependentVariables.totalCustomers = 0;                      //amount of total customers so far

            Form1IndependentVariables.item1StartingRetailerPrice = 2.0;        //item1 price sold to customer
            Form1IndependentVariables.item2StartingRetailerPrice = 3.0;        //item2 price sold to customer
            Form1IndependentVariables.item3StartingRetailerPrice = 4.0;        //item3 price sold to customer
            Form1IndependentVariables.item1StartingSupplierPrice = 1.0;        //item1 purchase price from supplier
            Form1IndependentVariables.item2StartingSupplierPrice = 2.0;        //item2 purchase price from supplier
            Form1IndependentVariables.item3StartingSupplierPrice = 3.0;        //item3 purchase price from supplier

            Form1IndependentVariables.retailerStartingCash = 0.0;              //retailer's starting money

            Form1IndependentVariables.supplier1StartingCash = 0.0;             //supplier1's(for item1) starting money
            Form1IndependentVariables.supplier2StartingCash = 0.0;             //supplier2's(for item2) starting money
            Form1IndependentVariables.supplier3StartingCash = 0.0;             //supplier3's(for item3) starting money

            Form1IndependentVariables.supplier1OrderFrequency = 1;            //item1 is ordered every x round by retailer      //this means it is ordered everyround
            Form1IndependentVariables.supplier2OrderFrequency = 3;            //item2 is ordered every x round by retailer      //this means it is ordered every other 2 round
            Form1IndependentVariables.supplier3OrderFrequency = 5;            //item3 is ordered every x round by retailer      //this means it is ordered every other 4 round

            Form1IndependentVariables.supplier1LeadTime = 1;
            Form1IndependentVariables.supplier2LeadTime = 2;
            Form1IndependentVariables.supplier3LeadTime = 3;

            Form1IndependentVariables.supplier1StartingInventory = 100;        //inventory of supplier1 at first round of game
            Form1IndependentVariables.supplier2StartingInventory = 100;        //inventory of supplier2 at first round of game
            Form1IndependentVariables.supplier3StartingInventory = 100;        //inventory of supplier3 at first round of game

            Form1IndependentVariables.externalSupplier1StartingCash = 0.0;             //externalSupplier1's(for item1) starting money
            Form1IndependentVariables.externalSupplier2StartingCash = 0.0;             //externalSupplier2's(for item2) starting money
            Form1IndependentVariables.externalSupplier3StartingCash = 0.0;             //externalSupplier3's(for item3) starting money

            Form1IndependentVariables.externalSupplier1OrderFrequency = 1;            //item1 is ordered every x round by supplier      //this means it is ordered everyround
            Form1IndependentVariables.externalSupplier2OrderFrequency = 3;            //item2 is ordered every x round by supplier      //this means it is ordered every other 2 round
            Form1IndependentVariables.externalSupplier3OrderFrequency = 5;            //item3 is ordered every x round by supplier      //this means it is ordered every other 4 round

            Form1IndependentVariables.externalSupplier1LeadTime = 1;
            Form1IndependentVariables.externalSupplier2LeadTime = 2;
            Form1IndependentVariables.externalSupplier3LeadTime = 3;

            Form1IndependentVariables.externalSupplier1StartingInventory = 10000;        //inventory of externalSupplier1 at first round of game
            Form1IndependentVariables.externalSupplier2StartingInventory = 10000;        //inventory of externalSupplier2 at first round of game
            Form1IndependentVariables.externalSupplier3StartingInventory = 10000;        //inventory of externalSupplier3 at first round of game

            Form1IndependentVariables.previousDemand1Avg = 0;
            Form1IndependentVariables.previousDemand2Avg = 0;
            Form1IndependentVariables.previousDemand3Avg = 0;

            Form1IndependentVariables.probability1Quit = 0.25;                //probability that customer1 quits game when item1 is not in inventory
            Form1IndependentVariables.probability1Wait = 0.25;                //probability that customer1 waits game when item1 is not in inventory
            Form1IndependentVariables.probability1Change12 = 0.5;            //probability that customer1 goes to retailer to buy item2 when item1 is not in inventory
            Form1IndependentVariables.probability1Change13 = 0.5;            //probability that customer1 goes to retailer to buy item3 when item1 is not in inventory

            Form1IndependentVariables.probability1Change21 = 0.5;
            Form1IndependentVariables.probability1Change23 = 0.5;
            Form1IndependentVariables.probability1Change31 = 0.5;
            Form1IndependentVariables.probability1Change32 = 0.5;

            Form1IndependentVariables.probability2Quit = 0.25;                 //probability that customer2 quits game when item2 is not in inventory. (default 25%)
            Form1IndependentVariables.probability2Wait = 0.25;                 //probability that customer2 waits game when item2 is not in inventory. (default 25%)
            Form1IndependentVariables.probability2Change12 = 0.5;              //probability that customer2 goes to retailer to buy item1 when item2 is not in inventory. (default 50%)
            Form1IndependentVariables.probability2Change13 = 0.5;              //probability that customer2 goes to retailer to buy item3 when item2 is not in inventory. (default 50%)

            Form1IndependentVariables.probability2Change21 = 0.5;              //probabilities must not be smaller than 0 or bigger than 1
            Form1IndependentVariables.probability2Change23 = 0.5;              //ie, probability2Change13 must not be bigger than 1 - probability2Quit - probability2Wait - probability2Change12
            Form1IndependentVariables.probability2Change31 = 0.5;              //otherwise, probabilities will be broken
            Form1IndependentVariables.probability2Change32 = 0.5;

            Form1IndependentVariables.probability3Quit = 0.25;
            Form1IndependentVariables.probability3Wait = 0.25;
            Form1IndependentVariables.probability3Change12 = 0.5;
            Form1IndependentVariables.probability3Change13 = 0.5;

            Form1IndependentVariables.probability3Change21 = 0.5;
            Form1IndependentVariables.probability3Change23 = 0.5;
            Form1IndependentVariables.probability3Change31 = 0.5;
            Form1IndependentVariables.probability3Change32 = 0.5;

            Form1IndependentVariables.probabilityCustomerType1 = 0.25;         //probability of customer1 being customer
            Form1IndependentVariables.probabilityCustomerType2 = 0.5;          //probability of customer2 being customer
            Form1IndependentVariables.probabilityCustomerType3 = 0.25;         //probability of customer3 being customer

            // A customer who waits in round r gets lag 3. The lag drops to 2, 1 and 0 in rounds
            // r+1, r+2 and r+3, and the customer counts as demand in round r+3. A lag of 0 or less
            // never equals 0 after the decrement, so such a customer would never return.
            Form1IndependentVariables.backlogLag = 3;                          //when demand is put back to next round, how much round until next round

            #endregion

            // Seeds 30 rounds of demand history, so the window already holds 30 entries when the
            // first click removes its oldest one. The reads by index below assume the lists start
            // empty.
            for(int i = 0; i < 30; i++)
            {
                Form1IndependentVariables.previousDemand1.Add(DemandForm1.Demand1());
                Form1IndependentVariables.previousDemand2.Add(DemandForm1.Demand2());
                Form1IndependentVariables.previousDemand3.Add(DemandForm1.Demand3());
            }
            for(int i = 0; i < 30; i++)
            {
                Form1IndependentVariables.previousDemand1Avg += Form1IndependentVariables.previousDemand1[i];
                Form1IndependentVariables.previousDemand2Avg += Form1IndependentVariables.previousDemand2[i];
                Form1IndependentVariables.previousDemand3Avg += Form1IndependentVariables.previousDemand3[i];
            }
            // Average of the 30 draws, e.g. a sum of 150 gives 5.
            Form1IndependentVariables.previousDemand1Avg /= 30;
            Form1IndependentVariables.previousDemand2Avg /= 30;
            Form1IndependentVariables.previousDemand3Avg /= 30;
            for (int i = 0; i < 30; i++)
            {
                // Order history is seeded with the mean demand, one value per round.
                // Convert.ToInt32 rounds a fractional value to the nearest integer with halves to
                // even, so 4.5 gives 4.
                Form1IndependentVariables.previousOrders1.Add(Convert.ToInt32(Form1IndependentVariables.previousDemand1Avg));
                Form1IndependentVariables.previousOrders2.Add(Convert.ToInt32(Form1IndependentVariables.previousDemand2Avg));
                Form1IndependentVariables.previousOrders3.Add(Convert.ToInt32(Form1IndependentVariables.previousDemand3Avg));
            }

            retailer = new RetailerForm1(
                Form1IndependentVariables.inventory1,
                Form1IndependentVariables.inventory2,
                Form1IndependentVariables.inventory3,
                Form1IndependentVariables.retailerStartingCash
                );

            supplier1 = new SupplierForm1(
                Form1IndependentVariables.supplier1OrderFrequency,
                Form1IndependentVariables.supplier1LeadTime,
                Form1IndependentVariables.supplier1StartingInventory,
                Form1IndependentVariables.supplier1StartingCash
                );

            supplier2 = new SupplierForm1(
                Form1IndependentVariables.supplier2OrderFrequency,
                Form1IndependentVariables.supplier2LeadTime,
                Form1IndependentVariables.supplier2StartingInventory,
                Form1IndependentVariables.supplier2StartingCash
                );

            supplier3 = new SupplierForm1(
                Form1IndependentVariables.supplier3OrderFrequency,
                Form1IndependentVariables.supplier3LeadTime,
                Form1IndependentVariables.supplier3StartingInventory,
                Form1IndependentVariables.supplier3StartingCash
                );

            externalSupplier1 = new ExternalSupplierForm1(
                Form1IndependentVariables.externalSupplier1OrderFrequency,
                Form1IndependentVariables.externalSupplier1LeadTime,
                Form1IndependentVariables.externalSupplier1StartingInventory,
                Form1IndependentVariables.externalSupplier1StartingCash
                );

            externalSupplier2 = new ExternalSupplierForm1(
                Form1IndependentVariables.externalSupplier2OrderFrequency,
                Form1IndependentVariables.externalSupplier2LeadTime,
                Form1IndependentVariables.externalSupplier2StartingInventory,
                Form1IndependentVariables.externalSupplier2StartingCash
                );

            externalSupplier3 = new ExternalSupplierForm1(
                Form1IndependentVariables.externalSupplier3OrderFrequency,
                Form1IndependentVariables.externalSupplier3LeadTime,
                Form1IndependentVariables.externalSupplier3StartingInventory,
                Form1IndependentVariables.externalSupplier3StartingCash
                );

            item1 = new ItemForm1(1, Form1IndependentVariables.item1StartingRetailerPrice, Form1IndependentVariables.item1StartingSupplierPrice);
            item2 = new ItemForm1(2, Form1IndependentVariables.item2StartingRetailerPrice, Form1IndependentVariables.item2StartingSupplierPrice);
            item3 = new ItemForm1(3, Form1IndependentVariables.item3StartingRetailerPrice, Form1IndependentVariables.item3StartingSupplierPrice);

            rnd = new Random();

            labelInventory1.Text = retailer.inventory1.ToString();
            labelInventory2.Text = retailer.inventory2.ToString();
            labelInventory3.Text = retailer.inventory3.ToString();
            // The round counter lives in the text of a hidden label and is parsed wherever the
            // round is needed. It must stay a valid integer string.
            labelCurrentRoundForm1.Text = "0";
        }

        /// <summary>
        /// Report text for the current round. It is appended to one of the three columns and then
        /// cleared.
        /// </summary>
        string text = "";

        /// <summary>
        /// One click plays one round, in this order: wholesaler orders and deliveries, supplier
        /// orders and deliveries to the retailer, release of waiting customers, new demand,
        /// serving, the report, then the round counter.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {

            //::::::::::::::::::::::::::::::OUTER SUPPLYING::::::::::::::::::
            if (labelCurrentRoundForm1.Text != "0")                                               //if game is first round, there is no orders from suppliers
            {
                #region Order from Wholesaler

                // Orders go out only in rounds that are multiples of the order frequency, e.g.
                // rounds 3, 6 and 9 with frequency 3. The round-0 guard above stops 0 % n == 0
                // from placing an order at the start.
                if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % externalSupplier1.orderFrequency) == 0)
                {
                    // The wholesaler order is placed from previousOrders1 before this round's
                    // retailer order is added to it below. It therefore sees the window as of the
                    // previous round.
                    externalSupplier1.order(Form1IndependentVariables.previousOrders1);
                    // The last entry of orderQuantity is taken as the order just placed. Equal
                    // stock is caught here, so the branch below runs only when stock is short.
                    if (externalSupplier1.inventory >= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1))
                    {
                        //if supplier inventory is enough for supplying order

                        externalSupplier1.inventory -= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1);  //reduce supplier inventory by ordered amount
                    }
                    else if (externalSupplier1.inventory <= externalSupplier1.orderQuantity.ElementAt(externalSupplier1.orderQuantity.Count - 1))
                    {
                        // A short order is cut to all remaining stock, e.g. stock 30 against an
                        // order of 40 ships 30 and leaves 0.
                        externalSupplier1.orderQuantity.RemoveAt(externalSupplier1.orderQuantity.Count - 1);  //remove amount of ordered item
                        externalSupplier1.orderQuantity.Add(externalSupplier1.inventory);  //set amount of ordered item to current inventory of supplier
                        externalSupplier1.inventory = 0;
                    }
                }
                if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % externalSupplier2.orderFrequency) == 0)
                {
                    externalSupplier2.order(Form1IndependentVariables.previousOrders2);
                    if (externalSupplier2.inventory >= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1))
                    {
                        //if supplier inventory is enough for supplying order

                        externalSupplier2.inventory -= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1);      //reduce supplier inventory by ordered amount
                    }
                    else if (externalSupplier2.inventory <= externalSupplier2.orderQuantity.ElementAt(externalSupplier2.orderQuantity.Count - 1))
                    {
                        externalSupplier2.orderQuantity.RemoveAt(externalSupplier2.orderQuantity.Count - 1);           //remove amount of ordered item
                        externalSupplier2.orderQuantity.Add(externalSupplier2.inventory);                  //set amount of ordered item to current inventory of supplier
                        externalSupplier2.inventory = 0;
                    }
                }
                if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % externalSupplier3.orderFrequency) == 0)
                {
                    externalSupplier3.order(Form1IndependentVariables.previousOrders3);
                    if (externalSupplier3.inventory >= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1))
                    {
                        //if supplier inventory is enough for supplying order

                        externalSupplier3.inventory -= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1);      //reduce supplier inventory by ordered amount
                    }
                    else if (externalSupplier3.inventory <= externalSupplier3.orderQuantity.ElementAt(externalSupplier3.orderQuantity.Count - 1))
                    {
                        externalSupplier3.orderQuantity.RemoveAt(externalSupplier3.orderQuantity.Count - 1);           //remove amount of ordered item
                        externalSupplier3.orderQuantity.Add(externalSupplier3.inventory);                  //set amount of ordered item to current inventory of supplier
                        externalSupplier3.inventory = 0;
                    }
                }
                #endregion
            }

            // Every outstanding lead time is reduced before arrivals are checked, so an entry
            // arrives in the round its counter reaches 0.
            for (int i = 0; i < externalSupplier1.orderLeadTime.Count; i++)                                         //for every item ordered by wholesaler-supplier relationship
            {
                externalSupplier1.orderLeadTime[i] = externalSupplier1.orderLeadTime[i] - 1;
            }
            for (int i = 0; i < externalSupplier2.orderLeadTime.Count; i++)                                         //for every item ordered by wholesaler-supplier relationship
            {
                externalSupplier2.orderLeadTime[i] = externalSupplier2.orderLeadTime[i] - 1;
            }
            for (int i = 0; i < externalSupplier3.orderLeadTime.Count; i++)                                         //for every item ordered by wholesaler-supplier relationship
            {
                externalSupplier3.orderLeadTime[i] = externalSupplier3.orderLeadTime[i] - 1;
            }

            // Wholesaler deliveries land in supplier inventory before the suppliers fill retailer
            // orders below. Stock arriving this round can therefore ship this round.
            for (int i = 0; i < externalSupplier1.orderLeadTime.Count; i++)                                           //for every item ordered by wholesaler-supplier relationship
            {
                if (externalSupplier1.orderLeadTime.ElementAt(i) == 0)                                         //if item ordered by wholesaler-supplier relationship is just about to arrive supplier, update money and inventory
                {                                                                                        //else, check next item
                    // Goods are paid for on arrival, not when ordered. Quantity times the item's
                    // supplierPrice moves from supplier1 to externalSupplier1, e.g. 5 units of
                    // item1 at 1.0 is 5.0.
                    externalSupplier1.cash += externalSupplier1.orderQuantity.ElementAt(i) * item1.supplierPrice;
                    supplier1.cash -= externalSupplier1.orderQuantity.ElementAt(i) * item1.supplierPrice;
                    supplier1.inventory += externalSupplier1.orderQuantity.ElementAt(i);
                    externalSupplier1.orderLeadTime.RemoveAt(i);
                    externalSupplier1.orderQuantity.RemoveAt(i);
                }
            }
            for (int i = 0; i < externalSupplier2.orderLeadTime.Count; i++)                                           //for every item ordered by wholesaler-supplier relationship
            {
                if (externalSupplier2.orderLeadTime.ElementAt(i) == 0)                                         //if item ordered by wholesaler-supplier relationship is just about to arrive supplier, update money and inventory
                {                                                                                        //else, check next item
                    externalSupplier2.cash += externalSupplier2.orderQuantity.ElementAt(i) * item2.supplierPrice;
                    supplier2.cash -= externalSupplier2.orderQuantity.ElementAt(i) * item2.supplierPrice;
                    supplier2.inventory += externalSupplier2.orderQuantity.ElementAt(i);
                    externalSupplier2.orderLeadTime.RemoveAt(i);
                    externalSupplier2.orderQuantity.RemoveAt(i);
                }
            }
            for (int i = 0; i < externalSupplier3.orderLeadTime.Count; i++)                                           //for every item ordered by wholesaler-supplier relationship
            {
                if (externalSupplier3.orderLeadTime.ElementAt(i) == 0)                                         //if item ordered by wholesaler-supplier relationship is just about to arrive supplier, update money and inventory
                {                                                                                        //else, check next item
                    externalSupplier3.cash += externalSupplier3.orderQuantity.ElementAt(i) * item3.supplierPrice;
                    supplier3.cash -= externalSupplier3.orderQuantity.ElementAt(i) * item3.supplierPrice;
                    supplier3.inventory += externalSupplier3.orderQuantity.ElementAt(i);
                    externalSupplier3.orderLeadTime.RemoveAt(i);
                    externalSupplier3.orderQuantity.RemoveAt(i);
                }
            }

            //:::::::::::::::::::::::::::::::::::::::::::::::SUPPLIER-RETAILER:::::::::::::::::::::::::::::::::::
            //::::::::::::::::ORDERS:::::::::::::::::::::
            if (labelCurrentRoundForm1.Text != "0")                                               //if game is first round, there is no orders from suppliers
            {
                #region Supplier1 Order
                if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % supplier1.orderFrequency) == 0)
                {
                    // In order rounds, the window stores the value returned by order(). It is
                    // recorded before any cut to orderQuantity below, so it holds what was asked
                    // for, not what shipped.
                    Form1IndependentVariables.previousOrders1.RemoveAt(0);
                    Form1IndependentVariables.previousOrders1.Add(this.supplier1.order(Form1IndependentVariables.previousDemand1));
                    if (supplier1.inventory >= supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1))
                    {
                        //if supplier inventory is enough for supplying order

                        supplier1.inventory -= supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1);     //reduce supplier inventory by ordered amount
                    }
                    else if (supplier1.inventory <= supplier1.orderQuantity.ElementAt(supplier1.orderQuantity.Count - 1))
                    {
                        supplier1.orderQuantity.RemoveAt(supplier1.orderQuantity.Count - 1);           //remove amount of ordered item
                        supplier1.orderQuantity.Add(supplier1.inventory);                  //set amount of ordered item to current inventory of supplier
                        supplier1.inventory = 0;
                    }
                }
                else if((Convert.ToInt32(labelCurrentRoundForm1.Text) % supplier1.orderFrequency) != 0)
                {
                    // Rounds with no order store 0, keeping one entry per round. With frequency 3,
                    // rounds 1 to 3 read 0, 0, q.
                    Form1IndependentVariables.previousOrders1.RemoveAt(0);
                    Form1IndependentVariables.previousOrders1.Add(0);
                }
                #endregion

                #region Supplier2 Order
                if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % supplier2.orderFrequency) == 0)
                {
                    Form1IndependentVariables.previousOrders2.RemoveAt(0);
                    Form1IndependentVariables.previousOrders2.Add(this.supplier2.order(Form1IndependentVariables.previousDemand2));
                    if (supplier2.inventory >= supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1))
                    {
                        //if supplier inventory is enough for supplying order

                        supplier2.inventory -= supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1);     //reduce supplier inventory by ordered amount
                    }
                    else if (supplier2.inventory <= supplier2.orderQuantity.ElementAt(supplier2.orderQuantity.Count - 1))
                    {
                        supplier2.orderQuantity.RemoveAt(supplier2.orderQuantity.Count - 1);           //remove amount of ordered item
                        supplier2.orderQuantity.Add(supplier2.inventory);                  //set amount of ordered item to current inventory of supplier
                        supplier2.inventory = 0;
                    }
                }
                else if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % supplier2.orderFrequency) != 0)
                {
                    Form1IndependentVariables.previousOrders2.RemoveAt(0);
                    Form1IndependentVariables.previousOrders2.Add(0);
                }
                #endregion

                #region Supplier3 Order
                if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % supplier3.orderFrequency) == 0)
                {
                    Form1IndependentVariables.previousOrders3.RemoveAt(0);
                    Form1IndependentVariables.previousOrders3.Add(this.supplier3.order(Form1IndependentVariables.previousDemand3));
                    if (supplier3.inventory >= supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1))
                    {
                        //if supplier inventory is enough for supplying order

                        supplier3.inventory -= supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1);      //reduce supplier inventory by ordered amount
                    }
                    else if (supplier3.inventory <= supplier3.orderQuantity.ElementAt(supplier3.orderQuantity.Count - 1))
                    {
                        supplier3.orderQuantity.RemoveAt(supplier3.orderQuantity.Count - 1);           //remove amount of ordered item
                        supplier3.orderQuantity.Add(supplier3.inventory);                  //set amount of ordered item to current inventory of supplier
                        supplier3.inventory = 0;
                    }
                }
                else if ((Convert.ToInt32(labelCurrentRoundForm1.Text) % supplier3.orderFrequency) != 0)
                {
                    Form1IndependentVariables.previousOrders3.RemoveAt(0);
                    Form1IndependentVariables.previousOrders3.Add(0);
                }
                #endregion
            }

            // Same decrement-then-arrive order as for the wholesalers above.
            for (int i = 0; i < supplier1.orderLeadTime.Count; i++)                                         //for every item ordered by supplier-retailer relationship
            {
                supplier1.orderLeadTime[i] = supplier1.orderLeadTime[i] - 1;
            }
            for (int i = 0; i < supplier2.orderLeadTime.Count; i++)                                         //for every item ordered by supplier-retailer relationship
            {
                supplier2.orderLeadTime[i] = supplier2.orderLeadTime[i] - 1;
            }
            for (int i = 0; i < supplier3.orderLeadTime.Count; i++)                                         //for every item ordered by supplier-retailer relationship
            {
                supplier3.orderLeadTime[i] = supplier3.orderLeadTime[i] - 1;
            }

            // Retailer deliveries are booked before customers are served, so goods arriving this
            // round can be sold this round.
            for (int i = 0; i < supplier1.orderLeadTime.Count; i++)                                           //for every item ordered by supplier-retailer relationship
            {
                if (supplier1.orderLeadTime.ElementAt(i) == 0)                                         //if item ordered by supplier-retailer relationship is just about to arrive retailer, update money and inventory
                {                                                                                        //else, check next item
                    // The retailer pays the supplier price on arrival, and each sale below earns
                    // retailerPrice. Item1, for example, is bought at 1.0 and sold at 2.0.
                    supplier1.cash += supplier1.orderQuantity.ElementAt(i) * item1.supplierPrice;
                    retailer.cash -= supplier1.orderQuantity.ElementAt(i) * item1.supplierPrice;
                    retailer.inventory1 += supplier1.orderQuantity.ElementAt(i);
                    supplier1.orderLeadTime.RemoveAt(i);
                    supplier1.orderQuantity.RemoveAt(i);
                }
            }
            for (int i = 0; i < supplier2.orderLeadTime.Count; i++)                                           //for every item ordered by supplier-retailer relationship
            {
                if (supplier2.orderLeadTime.ElementAt(i) == 0)                                         //if item ordered by supplier-retailer relationship is just about to arrive retailer, update money and inventory
                {                                                                                        //else, check next item
                    supplier2.cash += supplier2.orderQuantity.ElementAt(i) * item2.supplierPrice;
                    retailer.cash -= supplier2.orderQuantity.ElementAt(i) * item2.supplierPrice;
                    retailer.inventory2 += supplier2.orderQuantity.ElementAt(i);
                    supplier2.orderLeadTime.RemoveAt(i);
                    supplier2.orderQuantity.RemoveAt(i);
                }
            }
            for (int i = 0; i < supplier3.orderLeadTime.Count; i++)                                           //for every item ordered by supplier-retailer relationship
            {
                if (supplier3.orderLeadTime.ElementAt(i) == 0)                                         //if item ordered by supplier-retailer relationship is just about to arrive retailer, update money and inventory
                {                                                                                        //else, check next item
                    supplier3.cash += supplier3.orderQuantity.ElementAt(i) * item3.supplierPrice;
                    retailer.cash -= supplier3.orderQuantity.ElementAt(i) * item3.supplierPrice;
                    retailer.inventory3 += supplier3.orderQuantity.ElementAt(i);
                    supplier3.orderLeadTime.RemoveAt(i);
                    supplier3.orderQuantity.RemoveAt(i);
                }
            }

            // The backlog is released before demand is drawn, so returning customers join this
            // round's queue.
            for (int i = 0; i < retailer.backloggedDemandLag.Count; i++)                                   //for every backlogged demand in retailer
            {
                retailer.backloggedDemandLag[i] -= 1;
                if (retailer.backloggedDemandLag[i] == 0)
                {
                    // Each released entry adds one customer to backloggedDemand for its type. That
                    // count is folded into this round's demand below.
                    retailer.setBackloggedDemandByType(retailer.backloggedDemandType[i], retailer.getBackloggedDemandByType(retailer.backloggedDemandType[i]) + 1);
                    //add demand to the next round

                    retailer.backloggedDemandLag.RemoveAt(i);
                    retailer.backloggedDemandType.RemoveAt(i);
                    // Step back after removing, so the entry that slid into index i is not skipped
                    // and the type and lag lists stay aligned.
                    i--;
                }
            }

            int item1part = DemandForm1.Demand1();
            int item2part = DemandForm1.Demand2();
            int item3part = DemandForm1.Demand3();

            // The history keeps fresh demand only, taken before returning customers are added, so
            // the backlog does not inflate the window passed to order(). Removing one entry and
            // adding one keeps the window at 30.
            Form1IndependentVariables.previousDemand1.RemoveAt(0);
            Form1IndependentVariables.previousDemand1.Add(item1part);
            Form1IndependentVariables.previousDemand2.RemoveAt(0);
            Form1IndependentVariables.previousDemand2.Add(item2part);
            Form1IndependentVariables.previousDemand3.RemoveAt(0);
            Form1IndependentVariables.previousDemand3.Add(item3part);

            int backlog1 = 0;
            int backlog2 = 0;
            int backlog3 = 0;

            // backlog1 keeps the number of returning item1 customers so they can be built
            // separately below. The backlog is zeroed so each returning customer is counted only
            // once.
            if (retailer.backloggedDemand1 > 0)
            {
                item1part += retailer.backloggedDemand1;
                backlog1 = retailer.backloggedDemand1;
                retailer.backloggedDemand1 = 0;
            }
            if (retailer.backloggedDemand2 > 0)
            {
                item2part += retailer.backloggedDemand2;
                backlog2 = retailer.backloggedDemand2;
                retailer.backloggedDemand2 = 0;
            }
            if (retailer.backloggedDemand3 > 0)
            {
                item3part += retailer.backloggedDemand3;
                backlog3 = retailer.backloggedDemand3;
                retailer.backloggedDemand3 = 0;
            }

            // This total includes returning customers, so it can exceed this round's fresh demand.
            int totalCustomersInRound = item1part + item2part + item3part;

            CustomerForm1[] customers = new CustomerForm1[totalCustomersInRound];

            // The customers array is laid out in blocks: new item1 customers, then returning item1
            // customers (built with true), then the same for item2 and item3. Example: item1part 7
            // with backlog1 2 gives indices 0-4 new and 5-6 returning.
            for (int i = 0; i < (item1part - backlog1); i++)
            {
                customers[i] = new CustomerForm1(false);
                customers[i].item = 1;
            }
            for (int i = item1part - backlog1; i < item1part; i++)
            {
                customers[i] = new CustomerForm1(true);
                customers[i].item = 1;
            }

            for (int i = item1part; i < item1part + item2part - backlog2; i++)
            {
                customers[i] = new CustomerForm1(false);
                customers[i].item = 2;
            }
            for (int i = item1part + item2part - backlog2; i < item1part + item2part; i++)
            {
                customers[i] = new CustomerForm1(true);
                customers[i].item = 2;
            }

            for (int i = item1part + item2part; i < totalCustomersInRound - backlog3; i++)
            {
                customers[i] = new CustomerForm1(false);
                customers[i].item = 3;
            }
            for (int i = totalCustomersInRound - backlog3; i < totalCustomersInRound; i++)
            {
                customers[i] = new CustomerForm1(true);
                customers[i].item = 3;
            }

            // Ordering by a fresh Guid per element gives a random permutation of 1..N, which
            // becomes each customer's serving position. The array index stays tied to the block
            // layout above. With no customers the array is empty and the serving loop does not
            // run.
            int[] shuffledIntArray = Enumerable.Range(1, totalCustomersInRound).OrderBy(a => Guid.NewGuid()).ToArray();


            for (int i = 0; i < totalCustomersInRound; i++)
            {
                customers[i].order = shuffledIntArray[i];
            }

            for (int a = 1; a < totalCustomersInRound + 1; a++)
            {
                bool found = false;
                int customerItemType = 0;
                int customerID = 0;
                bool replaced = false;

                // This search has no upper bound. It relies on the shuffle having given every
                // serving position from 1 to N to exactly one customer; otherwise it reads past
                // the end of customers.
                for (int i = 0; !found; i++)
                {
                    if (customers[i].order == a)
                    {
                        found = true;
                        customerItemType = customers[i].item;
                        customerID = i;
                    }
                }

                // Marks the item now being tried. On a later stockout for this customer in the
                // same round, the getReplaceByType checks below then exclude it as a substitute.
                customers[customerID].setReplaceByType(customerItemType);

                int caseNumber = 0;

                // Inventory below 1 means a stockout. If this block is skipped, caseNumber stays 0
                // and the customer is served.
                if (retailer.getInventoryByType(customerItemType) < 1)
                {
                    if (!customers[customerID].wait)
                    {
                        // Neither substitute has been tried yet. calculateCase gets quit (1), wait
                        // (2) and switch (3) with their probabilities. A switch is then split
                        // between the next item (3) and the item two on (4), using the
                        // probabilityChange row of the wanted item. With quit 0.25 and wait 0.25,
                        // the switch share is 1 - 0.5 = 0.5.
                        if (!customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && !customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 2, customers[customerID].probabilityWait, 3, (1 - (customers[customerID].probabilityQuit + customers[customerID].probabilityWait)));
                            if (caseNumber == 3)
                            {
                                caseNumber = RNGForm1.calculateCase(3, customers[customerID].probabilityChange[customerItemType, ItemForm1.getNextItemType(customerItemType)], 4, customers[customerID].probabilityChange[customerItemType, ItemForm1.getDoubleNextItemType(customerItemType)]);
                            }
                        }
                        else if (!customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            // Only the next item is still open, so the whole switch share goes to
                            // case 3.
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 2, customers[customerID].probabilityWait, 3, (1 - (customers[customerID].probabilityQuit + customers[customerID].probabilityWait)));
                        }
                        else if (customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && !customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            // Only the item two on is still open, so the whole switch share goes
                            // to case 4.
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 2, customers[customerID].probabilityWait, 4, (1 - (customers[customerID].probabilityQuit + customers[customerID].probabilityWait)));
                        }
                        else if (customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            // Both substitutes have already been tried, so only quit or wait
                            // remain.
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 2, customers[customerID].probabilityWait);
                        }
                        else
                        {
                            MessageBox.Show("bug");
                        }
                    }
                    else if (customers[customerID].wait)
                    {
                        // When wait is set, the wait outcome (2) is never passed in. The choice is
                        // quit against switch, e.g. quit 0.25 against switch 0.75.
                        if (!customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && !customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 3, 1 - customers[customerID].probabilityQuit);
                            if (caseNumber == 3)
                            {
                                caseNumber = RNGForm1.calculateCase(3, customers[customerID].probabilityChange[customerItemType, ItemForm1.getNextItemType(customerItemType)], 4, customers[customerID].probabilityChange[customerItemType, ItemForm1.getDoubleNextItemType(customerItemType)]);
                            }
                        }
                        else if (!customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 3, 1 - customers[customerID].probabilityQuit);
                        }
                        else if (customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && !customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            caseNumber = RNGForm1.calculateCase(1, customers[customerID].probabilityQuit, 4, 1 - customers[customerID].probabilityQuit);
                        }
                        else if (customers[customerID].getReplaceByType(ItemForm1.getNextItemType(customerItemType)) && customers[customerID].getReplaceByType(ItemForm1.getDoubleNextItemType(customerItemType)))
                        {
                            // This customer has already waited and has tried both substitutes, so
                            // the outcome is always quit.
                            caseNumber = 1;
                        }
                        else
                        {
                            MessageBox.Show("bug");
                        }
                    }
                    else
                    {
                        MessageBox.Show("bug");
                    }
                }
                replaced = false;

                // Case codes: 0 served, 1 quit, 2 wait, 3 switch to the next item, 4 switch to the
                // item two on.
                switch (caseNumber)
                {
                    case 0:
                        {
                            Form1Log.logCustomers(customerItemType, "satisfied");

                            retailer.setInventoryByType(customerItemType, retailer.getInventoryByType(customerItemType) - 1);
                            // Each sale removes one unit and adds the item's retailerPrice to
                            // retailer cash.
                            retailer.cash += this.getItemByType(customerItemType).retailerPrice;
                            break;
                        }
                    case 1:
                        {
                            Form1Log.logCustomers(customerItemType, "quit");
                            break;
                        }
                    case 2:
                        {
                            Form1Log.logCustomers(customerItemType, "wait");

                            // Type and lag go into two parallel lists that must stay the same
                            // length. The backlog loop releases the entry near the start of a
                            // later round.
                            retailer.backloggedDemandType.Add(customerItemType);
                            retailer.backloggedDemandLag.Add(Form1IndependentVariables.backlogLag);
                            break;
                        }
                    case 3:
                        {
                            // The replace count goes to the item that was out of stock, because
                            // customerItemType still holds the original type here.
                            Form1Log.logCustomers(customerItemType, "replace");

                            customers[customerID].item = ItemForm1.getNextItemType(customerItemType);
                            replaced = true;
                            break;
                        }
                    case 4:
                        {
                            Form1Log.logCustomers(customerItemType, "replace");

                            // Stepping twice with getNextItemType gives the item two on, which
                            // matches case 4.
                            customers[customerID].item = ItemForm1.getNextItemType(customerItemType);
                            customers[customerID].item = ItemForm1.getNextItemType(customers[customerID].item);
                            replaced = true;
                            break;
                        }
                }

                if (replaced == true)
                {
                    // After a switch, the same serving position is handled again. The customer
                    // tries the substitute item at once, before anyone later in the queue. The
                    // flags set by setReplaceByType keep an item already tried from being offered
                    // again.
                    a--;
                    replaced = false;
                }
            }
            // The header shows the round just played, since the counter is raised only at the end.
            text += "\nround " + labelCurrentRoundForm1.Text + ":\n";
            text += "demand1: " + item1part + "(" + backlog1.ToString() + ") -- demand2: " + item2part + "(" + backlog2.ToString() + ") -- demand3: " + item3part + "(" + backlog3.ToString() + ")\n";
            text += "backlogged demand: ";
            for (int i = 0; i < retailer.backloggedDemandLag.Count; i++)
            {
                text += retailer.backloggedDemandType[i] + ", ";
            }
            text += "\n\nquit1: " + Form1Log.quit1Customers.ToString() + " -- quit2: " + Form1Log.quit2Customers + " -- quit3: " + Form1Log.quit3Customers.ToString();
            text += "\nreplace1: " + Form1Log.replace1Customers.ToString() + " -- replace2: " + Form1Log.replace2Customers + " -- replace3: " + Form1Log.replace3Customers.ToString();
            text += "\nwait1: " + Form1Log.wait1Customers.ToString() + " -- wait2: " + Form1Log.wait2Customers + " -- wait3: " + Form1Log.wait3Customers.ToString();
            text += "\nsatisfied1: " + Form1Log.satisfied1Customers.ToString() + " -- satisfied2: " + Form1Log.satisfied2Customers + " -- satisfied3: " + Form1Log.satisfied3Customers.ToString();
            text += "\ninventory1: " + retailer.inventory1.ToString() + " -- inventory2: " + retailer.inventory2.ToString() + " -- inventory3: " + retailer.inventory3.ToString();

            text += "\n";
            text += "\nsupplierInventory1: " + supplier1.inventory.ToString() + " -- supplierInventory2: " + supplier2.inventory.ToString() + " -- supplierInventory3: " + supplier3.inventory.ToString();
            text += "\nsupplier1LeadTimes: ";
            for(int i = 0; i < supplier1.orderLeadTime.Count; i++)
            {
                text += supplier1.orderLeadTime.ElementAt(i) + ", ";
            }
            text += "\nsupplier1Quantity: ";
            for (int i = 0; i < supplier1.orderQuantity.Count; i++)
            {
                text += supplier1.orderQuantity.ElementAt(i) + ", ";
            }
            text += "\nsupplier2LeadTimes: ";
            for (int i = 0; i < supplier2.orderLeadTime.Count; i++)
            {
                text += supplier2.orderLeadTime.ElementAt(i) + ", ";
            }
            text += "\nsupplier2Quantity: ";
            for (int i = 0; i < supplier2.orderQuantity.Count; i++)
            {
                text += supplier2.orderQuantity.ElementAt(i) + ", ";
            }
            text += "\nsupplier3LeadTimes: ";
            for (int i = 0; i < supplier3.orderLeadTime.Count; i++)
            {
                text += supplier3.orderLeadTime.ElementAt(i) + ", ";
            }
            text += "\nsupplier3Quantity: ";
            for (int i = 0; i < supplier3.orderQuantity.Count; i++)
            {
                text += supplier3.orderQuantity.ElementAt(i) + ", ";
            }
            text += "\n";


            // Rounds 0-2 go to the first column, 3-5 to the second, and 6 onward to the third.
            if (Convert.ToInt32(labelCurrentRoundForm1.Text) > 2 && Convert.ToInt32(labelCurrentRoundForm1.Text) <= 5)
            {
                labelTest2.Text += text;
            }
            else if (Convert.ToInt32(labelCurrentRoundForm1.Text) > 5)
            {
                labelTest3.Text += text;
            }
            else
            {
                labelTest.Text += text;
            }
            text = "";
            labelInventory1.Text = retailer.inventory1.ToString();
            labelInventory2.Text = retailer.inventory2.ToString();
            labelInventory3.Text = retailer.inventory3.ToString();

            // The counter is raised last, so every step above saw the same round number.
            labelCurrentRoundForm1.Text = (Convert.ToInt32(labelCurrentRoundForm1.Text) + 1).ToString();
        }
    }
}
