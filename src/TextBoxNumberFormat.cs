// Forms a TextBoxNumber shows its value in
public enum TextBoxNumberFormat
{
    /// <summary>
    /// Zero is shown as 0, 0.000 and 0.000E+00 respectively.
    /// </summary>
    INTEGER,
    FLOAT,
    FLOAT_EXPONENTIAL
}
