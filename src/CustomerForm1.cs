/*
 * Models one simulated customer. On construction it draws a customer type 1–3 from the shared type
 * weights in Form1IndependentVariables. It then copies that type's quit, wait and item-change
 * probabilities into its own fields, so later code can read them without knowing the type. The
 * wait flag comes from the caller, and the three per-item replace flags start false; they can only
 * be switched on through setReplaceByType and read through getReplaceByType.
 */
using System;
using System.Windows.Forms;

namespace Tez
{
    public class CustomerForm1
    {
        public int item;
        public int order;

        public double probabilityQuit;
        public double probabilityWait;
        /// <summary>
        /// Entry [i, j] takes probabilityNChangeij for the drawn type N, for example [2,3] from
        /// probabilityNChange23. The diagonal is never assigned, so it stays 0.
        /// </summary>
        public double[,] probabilityChange; //index 0 is redundant

        public bool wait;
        public bool replace1;
        public bool replace2;
        public bool replace3;

        public int customerType;

        public Random rand = new Random();

        public CustomerForm1(bool wait)
        {
            // Sized 4×4 so item types 1–3 can be used directly as indices.
            this.probabilityChange = new double[4,4];
            // calculateCase divides the three weights by their sum and picks the first cumulative
            // bucket that holds a uniform draw, so the weights need not add to 1; weights 2, 1, 1
            // give type 1 half the time. If all three are 0, the division yields NaN and no bucket
            // matches. A message box then appears and the type becomes 0, so no branch below runs
            // and every probability keeps its default 0.
            this.customerType = RNGForm1.calculateCase(1, Form1IndependentVariables.probabilityCustomerType1,
                                                       2, Form1IndependentVariables.probabilityCustomerType2,
                                                       3, Form1IndependentVariables.probabilityCustomerType3);

            if (this.customerType == 1)
            {
                this.probabilityQuit = Form1IndependentVariables.probability1Quit;
                this.probabilityWait = Form1IndependentVariables.probability1Wait;
                this.probabilityChange[1,2] = Form1IndependentVariables.probability1Change12;
                this.probabilityChange[1,3] = Form1IndependentVariables.probability1Change13;
                this.probabilityChange[2,1] = Form1IndependentVariables.probability1Change21;
                this.probabilityChange[2,3] = Form1IndependentVariables.probability1Change23;
                this.probabilityChange[3,1] = Form1IndependentVariables.probability1Change31;
                this.probabilityChange[3,2] = Form1IndependentVariables.probability1Change32;
            }
            else if (this.customerType == 2)
            {
                this.probabilityQuit = Form1IndependentVariables.probability2Quit;
                this.probabilityWait = Form1IndependentVariables.probability2Wait;
                this.probabilityChange[1, 2] = Form1IndependentVariables.probability2Change12;
                this.probabilityChange[1, 3] = Form1IndependentVariables.probability2Change13;
                this.probabilityChange[2, 1] = Form1IndependentVariables.probability2Change21;
                this.probabilityChange[2, 3] = Form1IndependentVariables.probability2Change23;
                this.probabilityChange[3, 1] = Form1IndependentVariables.probability2Change31;
                this.probabilityChange[3, 2] = Form1IndependentVariables.probability2Change32;
            }
            else if (this.customerType == 3)
            {
                this.probabilityQuit = Form1IndependentVariables.probability3Quit;
                this.probabilityWait = Form1IndependentVariables.probability3Wait;
                this.probabilityChange[1, 2] = Form1IndependentVariables.probability3Change12;
                this.probabilityChange[1, 3] = Form1IndependentVariables.probability3Change13;
                this.probabilityChange[2, 1] = Form1IndependentVariables.probability3Change21;
                this.probabilityChange[2, 3] = Form1IndependentVariables.probability3Change23;
                this.probabilityChange[3, 1] = Form1IndependentVariables.probability3Change31;
                this.probabilityChange[3, 2] = Form1IndependentVariables.probability3Change32;
            }

            this.wait = wait;
            this.replace1 = false;
            this.replace2 = false;
            this.replace3 = false;

        }

        /// <summary>
        /// Only ever sets a flag to true; nothing in this class clears one, and a type outside 1–3
        /// changes nothing.
        /// </summary>
        public void setReplaceByType(int type)
        {
            if(type == 1)
            {
                this.replace1 = true;
            }

            if(type == 2)
            {
                this.replace2 = true;
            }

            if(type == 3)
            {
                this.replace3 = true;
            }
        }

        /// <summary>
        /// Any type other than 1, 2 or 3 shows a message box and returns false.
        /// </summary>
        public bool getReplaceByType(int type)
        {
            bool replace = false;

            if(type == 1)
            {
                replace = this.replace1;
            }
            else if(type == 2)
            {
                replace = this.replace2;
            }
            else if(type == 3)
            {
                replace = this.replace3;
            }
            else
            {
                MessageBox.Show("bug");
            }

            return replace;
        }
    }
}
