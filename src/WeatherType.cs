namespace RedLib
{
    /// <summary>
    /// A weather type: its hash, which Lib.SetWeatherType takes, and its name, which the weather
    /// variation natives take.
    /// </summary>
    public class WeatherType
    {
        /// <summary>
        /// The weather type's hash.
        /// </summary>
        public uint Hash { get; }

        /// <summary>
        /// The weather type's name.
        /// </summary>
        public string Name { get; }

        public WeatherType(uint _hash, string _name)
        {
            Hash = _hash;
            Name = _name;
        }
    }
}
