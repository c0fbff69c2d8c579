/// <summary>
/// Holds five slot floats and two extra floats behind plain get and set methods. Because it is a
/// struct, it is copied on assignment, so setters called on a copy leave the original unchanged.
/// </summary>
internal struct SlotValues
{
    private float slot1;
    private float slot2;
    private float slot3;
    private float slot4;
    private float slot5;
    private float extra1;
    private float extra2;

    public float GetExtra1()
    {
        return this.extra1;
    }

    public void SetExtra1(float single1)
    {
        this.extra1 = single1;
    }

    public float GetExtra2()
    {
        return this.extra2;
    }

    public void SetExtra2(float single1)
    {
        this.extra2 = single1;
    }

    public float GetSlot1()
    {
        return this.slot1;
    }

    public void SetSlot1(float single1)
    {
        this.slot1 = single1;
    }

    public float GetSlot2()
    {
        return this.slot2;
    }

    public void SetSlot2(float single1)
    {
        this.slot2 = single1;
    }

    public float GetSlot3()
    {
        return this.slot3;
    }

    public void SetSlot3(float single1)
    {
        this.slot3 = single1;
    }

    public float GetSlot4()
    {
        return this.slot4;
    }

    public void SetSlot4(float single1)
    {
        this.slot4 = single1;
    }

    public float GetSlot5()
    {
        return this.slot5;
    }

    public void SetSlot5(float single1)
    {
        this.slot5 = single1;
    }

    /// <summary>
    /// Zeroes only the five slots and leaves extra1 and extra2 as they are, so a full reset also
    /// needs SetExtra1(0) and SetExtra2(0).
    /// </summary>
    public void ClearAll()
    {
        this.slot1 = 0f;
        this.slot2 = 0f;
        this.slot3 = 0f;
        this.slot4 = 0f;
        this.slot5 = 0f;
    }
}
