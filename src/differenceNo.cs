namespace _3DWinner
{
    /// <summary>
    /// Only constructed by its callers; none of its members is used.
    /// </summary>
    class differenceNo
    {
    }
}
