namespace TimeLord
{
    // The names of TransitionTime.Month, which counts January as 1
    public enum OrdinalMonth
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }
}
