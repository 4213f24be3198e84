namespace RedLib
{
    /// <summary>
    /// A variation of a weather type, by name.
    /// </summary>
    public class WeatherVariation
    {
        /// <summary>
        /// The variation's name.
        /// </summary>
        public string Name { get; }

        public WeatherVariation(string _name)
        {
            Name = _name;
        }
    }
}
