using System;

namespace syraTor
{
    /// <summary>
    /// Arguments used in the event that transfers information between a concrete IO process and a background processor.
    /// </summary>
    public class MoveItemArgs : EventArgs
    {
        public string StatusString { get; set; }
        public string ItemName { get; set; }
        public string CommonName { get; set; }
        /// <summary>
        /// Progress is the 1-based position of the current record and ProgressMax the total. Both
        /// are 0 for load events.
        /// </summary>
        public int Progress { get; set; }
        public int ProgressMax { get; set; }
   }

    public delegate void MoveItemHandler(object sender, MoveItemArgs e);
    public delegate void LoadItemHandler(object sender, MoveItemArgs e);
}
