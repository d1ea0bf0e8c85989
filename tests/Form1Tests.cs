/*
 * Drives Form1 without showing it: its load handler and button1_Click are called directly, and the
 * round counter, the three inventory labels and the round log spread over labelTest, labelTest2
 * and labelTest3 are read back.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Tez.Tests.TestSupport;

namespace Tez.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Form1_Load appends to static lists that it expects empty, so this is the only test that
        /// loads Form1.
        /// </summary>
        [Fact]
        public void RoundPlaysOneRoundAndReportsIt()
        {
            var form = new Form1();
            // The form is never shown, so its Load event does not fire and the handler has to be
            // called by hand.
            form.Form1_Load(form, EventArgs.Empty);
            Assert.Equal("10", Find<Label>(form, "labelInventory1").Text);
            // Exact demand of 5, 4 and 3 a round; until the first order arrives in round 2 every
            // customer is served from the starting stock of 10.
            Form1IndependentVariables.demand1Stdev = 0;
            Form1IndependentVariables.demand2Stdev = 0;
            Form1IndependentVariables.demand3Stdev = 0;

            form.button1_Click(form, EventArgs.Empty);
            form.button1_Click(form, EventArgs.Empty);

            // The counter reads 2 after two clicks, while the log numbers those same rounds 0 and
            // 1.
            Assert.Equal("2", Find<Label>(form, "labelCurrentRoundForm1").Text);
            // Two rounds of exact demand from a stock of 10 leave 10-5-5=0, 10-4-4=2 and 10-3-3=4.
            Assert.Equal("0", Find<Label>(form, "labelInventory1").Text);
            Assert.Equal("2", Find<Label>(form, "labelInventory2").Text);
            Assert.Equal("4", Find<Label>(form, "labelInventory3").Text);
            string firstColumn = Find<Label>(form, "labelTest").Text;
            Assert.Contains("\nround 0:\ndemand1: 5(0) -- demand2: 4(0) -- demand3: 3(0)\n", firstColumn);
            Assert.Contains("\ninventory1: 5 -- inventory2: 6 -- inventory3: 7\n", firstColumn);
            Assert.Contains("\nround 1:\n", firstColumn);
            Assert.Contains("\ninventory1: 0 -- inventory2: 2 -- inventory3: 4\n", firstColumn);

            for (int round = 2; round < 7; round++)
            {
                form.button1_Click(form, EventArgs.Empty);
            }

            Assert.Equal("7", Find<Label>(form, "labelCurrentRoundForm1").Text);
            // Round 2 still lands in labelTest, rounds 3 and 5 in labelTest2, and round 6 starts
            // labelTest3.
            Assert.Contains("\nround 2:\n", Find<Label>(form, "labelTest").Text);
            Assert.Contains("\nround 3:\n", Find<Label>(form, "labelTest2").Text);
            Assert.Contains("\nround 5:\n", Find<Label>(form, "labelTest2").Text);
            string lastColumn = Find<Label>(form, "labelTest3").Text;
            Assert.StartsWith("\nround 6:\n", lastColumn);
            // Demand is still exact but orders have arrived by now, so the expected line is built
            // from the labels rather than from fixed numbers.
            Assert.Contains("\ninventory1: " + Find<Label>(form, "labelInventory1").Text
                + " -- inventory2: " + Find<Label>(form, "labelInventory2").Text
                + " -- inventory3: " + Find<Label>(form, "labelInventory3").Text + "\n", lastColumn);
        }
    }
}
