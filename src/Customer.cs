/*
 * Models one simulated customer: the constructor draws a personality from three configured weights
 * and copies that personality's quit, wait and item-switch probabilities out of
 * IndependentVariables. Three flags record which item types have been marked through
 * setReplaceByType, and getReplaceByType reads them back. Item types are the integers 1 to 3
 * throughout, matching the indices used in the switch matrix.
 */
using System;
using ValnoTix_Simulation_RNG_Impl_1;

namespace Tez
{
    /// <summary>
    /// A customer object that keeps track of characteristics such as the originally selected item, wishlisted items, probabilities of actions, etc.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// The constructor does not set item, originalItem or order, so they start at 0 until other
        /// code assigns them.
        /// </summary>
        public int item, originalItem, order, customerType;
        /// <summary>
        /// A 4x4 matrix addressed with item types 1 to 3; row 0, column 0 and the diagonal are
        /// never written here, so they stay 0.0.
        /// </summary>
        public double[,] probabilityChange;
        public double probabilityQuit, probabilityWait;
        public bool wait, replace1, replace2, replace3;
        public Random rand = new Random();

        public Customer(bool wait)
        {
            probabilityChange = new double[4, 4];

            // RNGForm1.calculateCase makes the draw from the three personality weights. If it
            // returns a value that matches none of the three branches below, the quit and wait
            // probabilities stay 0.0 and the matrix stays all zero.
            customerType = RNGForm1.calculateCase((int)CustomerType.PERSONALITY1, IndependentVariables.probabilityCustomerType1, (int)CustomerType.PERSONALITY2, IndependentVariables.probabilityCustomerType2, (int)CustomerType.PERSONALITY3, IndependentVariables.probabilityCustomerType3);

            if (customerType == (int)CustomerType.PERSONALITY1)
            {
                probabilityQuit = IndependentVariables.probabilityCustomerType1Quit;
                probabilityWait = IndependentVariables.probabilityCustomerType1Wait;
                // Only the six off-diagonal pairs among types 1 to 3 are filled; for example, [1,
                // 2] gets this personality's Change12 value.
                probabilityChange[1, 2] = IndependentVariables.probabilityCustomerType1Change12;
                probabilityChange[1, 3] = IndependentVariables.probabilityCustomerType1Change13;
                probabilityChange[2, 1] = IndependentVariables.probabilityCustomerType1Change21;
                probabilityChange[2, 3] = IndependentVariables.probabilityCustomerType1Change23;
                probabilityChange[3, 1] = IndependentVariables.probabilityCustomerType1Change31;
                probabilityChange[3, 2] = IndependentVariables.probabilityCustomerType1Change32;

            }

            else if (customerType == (int)CustomerType.PERSONALITY2)
            {
                probabilityQuit = IndependentVariables.probabilityCustomerType2Quit;
                probabilityWait = IndependentVariables.probabilityCustomerType2Wait;
                probabilityChange[1, 2] = IndependentVariables.probabilityCustomerType2Change12;
                probabilityChange[1, 3] = IndependentVariables.probabilityCustomerType2Change13;
                probabilityChange[2, 1] = IndependentVariables.probabilityCustomerType2Change21;
                probabilityChange[2, 3] = IndependentVariables.probabilityCustomerType2Change23;
                probabilityChange[3, 1] = IndependentVariables.probabilityCustomerType2Change31;
                probabilityChange[3, 2] = IndependentVariables.probabilityCustomerType2Change32;
            }

            else if (customerType == (int)CustomerType.PERSONALITY3)
            {
                probabilityQuit = IndependentVariables.probabilityCustomerType3Quit;
                probabilityWait = IndependentVariables.probabilityCustomerType3Wait;
                probabilityChange[1, 2] = IndependentVariables.probabilityCustomerType3Change12;
                probabilityChange[1, 3] = IndependentVariables.probabilityCustomerType3Change13;
                probabilityChange[2, 1] = IndependentVariables.probabilityCustomerType3Change21;
                probabilityChange[2, 3] = IndependentVariables.probabilityCustomerType3Change23;
                probabilityChange[3, 1] = IndependentVariables.probabilityCustomerType3Change31;
                probabilityChange[3, 2] = IndependentVariables.probabilityCustomerType3Change32;
            }


            // The wait flag comes straight from the caller rather than from probabilityWait, and
            // all three replace flags start false so no type is marked.
            this.wait = wait;
            replace1 = false;
            replace2 = false;
            replace3 = false;



        }

        /// <summary>
        /// Marks one item type; values other than 1, 2 or 3 are ignored, and this class never
        /// clears a type once it is set.
        /// </summary>
        public void setReplaceByType(int type)
        {
            if (type == 1)
            {
                replace1 = true;
            }

            else if (type == 2)
            {
                replace2 = true;
            }

            else if (type == 3)
            {
                replace3 = true;
            }
        }

        /// <summary>
        /// Returns whether or not the customer has a record regarding the type of item in the parameter in their list of wishlisted items.
        /// </summary>
        ///<param name="type"></param>
        /// <returns></returns>
        public bool getReplaceByType(int type)
        {
            // Defaults to false, so any type other than 1, 2 or 3 reports false.
            bool replace = false;

            if (type == 1)
            {
                replace = replace1;
            }

            else if (type == 2)
            {
                replace = replace2;
            }

            else if (type == 3)
            {
                replace = replace3;
            }

            return replace;
        }
    }
}
