namespace RedLib
{
    /// <summary>
    /// One player control of the catalogue in Control: its hash, name, default binding and the game
    /// build that entry comes from. The texts are kept exactly as given.
    /// </summary>
    public class GameControl
    {
        /// <summary>
        /// The control's hash, which the control natives take.
        /// </summary>
        public uint Hash { get; }

        /// <summary>
        /// The control's name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The default key or button bound to the control.
        /// </summary>
        public string Binding { get; }

        /// <summary>
        /// The game build the entry comes from.
        /// </summary>
        public string Build { get; }

        public GameControl(uint _hash, string _name, string _binding, string _build)
        {
            Hash = _hash;
            Name = _name;
            Binding = _binding;
            Build = _build;
        }
    }
}
