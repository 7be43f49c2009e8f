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

    public string GetTitle()
    {
        return title;
    }

    public int GetMode()
    {
        return mode;
    }

    public void SetMode(int value)
    {
        mode = value;
    }

    public int GetOption()
    {
        return option;
    }

    public void SetOption(int value)
    {
        option = value;
    }

    public int GetActivation()
    {
        return activation;
    }

    public void SetActivation(int value)
    {
        activation = value;
    }

    public int GetLevel()
    {
        return level;
    }

    public void SetLevel(int value)
    {
        level = value;
    }

    public int GetNoise()
    {
        return noise;
    }

    public void SetNoise(int value)
    {
        noise = value;
    }

    public decimal[] GetRates()
    {
        return rates;
    }
}
