namespace ValnoTix_Simulation_RNG_Impl_1
{
    /// <summary>
    /// Customer personalities, numbered as the case numbers RNGForm1.calculateCase draws; 0 is
    /// left for no personality.
    /// </summary>
    public enum CustomerType
    {
        PERSONALITY1 = 1,
        PERSONALITY2 = 2,
        PERSONALITY3 = 3
    }

    /// <summary>
    /// What a customer does, in the order of the caseType codes 0 to 4 that the simulation logs.
    /// NUMBEROFACTIONS stays last, as it counts the members before it.
    /// </summary>
    public enum CustomerAction
    {
        SATISFIED,
        QUIT,
        WAIT,
        REPLACENEXT,
        REPLACEDOUBLENEXT,
        UNFULFILLED,
        NUMBEROFACTIONS
    }
}
