/// <summary>
/// Pairs a text with a number. The text is null until it is set, and Clear sets it to an empty
/// string instead.
/// </summary>
internal struct TextState
{
    private string text;
    private int number;

    public string GetText()
    {
        return this.text;
    }

    public void SetText(string text1)
    {
        this.text = text1;
    }

    public int GetNumber()
    {
        return this.number;
    }

    public void SetNumber(int num1)
    {
        this.number = num1;
    }

    public void Clear()
    {
        this.number = 0;
        this.text = "";
    }
}
