/*
 * Tallies customer outcomes in twelve static counters, one per pair of customer type 1–3 and
 * action. logCustomers picks the counter from the pair it is given. The counters are shared across
 * the process and never reset here, so they keep accumulating until other code assigns them.
 */
using System.Windows.Forms;

namespace Tez
{
    public class Form1Log
    {
        public static int satisfied1Customers = 0;
        public static int satisfied2Customers = 0;
        public static int satisfied3Customers = 0;
        public static int quit1Customers = 0;
        public static int quit2Customers = 0;
        public static int quit3Customers = 0;
        public static int wait1Customers = 0;
        public static int wait2Customers = 0;
        public static int wait3Customers = 0;
        public static int replace1Customers = 0;
        public static int replace2Customers = 0;
        public static int replace3Customers = 0;

        /// <summary>
        /// The action must be exactly "satisfied", "quit", "wait" or "replace" (C# string == is
        /// ordinal and case-sensitive), with a type of 1–3. Any other pair, such as type 0 or
        /// "Quit", shows a message box and changes no counter.
        /// </summary>
        public static void logCustomers(int type, string action)
        {
            if ((type == 1) && (action == "satisfied"))
            {
                satisfied1Customers += 1;
            }
            else if ((type == 2) && (action == "satisfied"))
            {
                satisfied2Customers += 1;
            }
            else if ((type == 3) && (action == "satisfied"))
            {
                satisfied3Customers += 1;
            }
            else if ((type == 1) && (action == "quit"))
            {
                quit1Customers += 1;
            }
            else if ((type == 2) && (action == "quit"))
            {
                quit2Customers += 1;
            }
            else if ((type == 3) && (action == "quit"))
            {
                quit3Customers += 1;
            }
            else if ((type == 1) && (action == "wait"))
            {
                wait1Customers += 1;
            }
            else if ((type == 2) && (action == "wait"))
            {
                wait2Customers += 1;
            }
            else if ((type == 3) && (action == "wait"))
            {
                wait3Customers += 1;
            }
            else if ((type == 1) && (action == "replace"))
            {
                replace1Customers += 1;
            }
            else if ((type == 2) && (action == "replace"))
            {
                replace2Customers += 1;
            }
            else if ((type == 3) && (action == "replace"))
            {
                replace3Customers += 1;
            }
            else
            {
                MessageBox.Show("logging error");
            }
        }
    }
}
