namespace TimeLord
{
    // The names of TransitionTime.Week, where 5 stands for the last week of the month
    public enum OrdinalWeek
    {
        First = 1,
        Second,
        Third,
        Fourth,
        Last
    }
}
