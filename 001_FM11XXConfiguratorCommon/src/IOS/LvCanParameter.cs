/*
 * Holds one LV-CAN200 parameter: its index, category index, name, size, minimum and maximum values
 * and units. The constructor sets every value once, and private setters keep them fixed
 * afterwards. The constructor takes categoryIndex before name.
 */
namespace FM11XXConfigurator.Common.IOS
{
    /// <summary>
    /// Containing LV-CAN200 parameter
    /// </summary>
    public class LvCanParameter
    {
        public LvCanParameter(int index, int categoryIndex, string name, int size, int minimum, int maximum, string units)
        {
            Index = index;
            Name = name;
            CategoryIndex = categoryIndex;
            Size = size;
            Minimum = minimum;
            Maximum = maximum;
            Units = units;
        }

        public int Index { get; private set; }
        public string Name { get; private set; }
        public int CategoryIndex { get; private set; }
        public int Size { get; private set; }
        public int Minimum { get; private set; }
        public int Maximum { get; private set; }
        public string Units { get; private set; }
    }
}
