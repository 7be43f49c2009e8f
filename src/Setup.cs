/// <summary>
/// The settings of the setup page: a title, the mode, option, activation, level and noise, and sixteen
/// rates. A new setup is in mode 0 at that mode's level of 70.
/// </summary>
public sealed class Setup
{
    private readonly string title;
    private int mode;
    private int option;
    private int activation;
    private int level = 70;
    private int noise;
    private readonly decimal[] rates = new decimal[16];

    public Setup(string title)
    {
        this.title = title;
    }

    public string grf()
    {
        return title;
    }

    public int bnd()
    {
        return mode;
    }

    public void bnd(int value)
    {
        mode = value;
    }

    public int bne()
    {
        return option;
    }

    public void bne(int value)
    {
        option = value;
    }

    public int bnf()
    {
        return activation;
    }

    public void bnf(int value)
    {
        activation = value;
    }

    public int bng()
    {
        return level;
    }

    public void bng(int value)
    {
        level = value;
    }

    public int bnh()
    {
        return noise;
    }

    public void bnh(int value)
    {
        noise = value;
    }

    public decimal[] grg()
    {
        return rates;
    }
}
