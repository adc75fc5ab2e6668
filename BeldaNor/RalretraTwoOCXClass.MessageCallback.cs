namespace BeldaNor
{
    public partial class RalretraTwoOCXClass
    {
        
        /// <summary>
        /// The control's MessageCallback, from its source interface _DRalretraTwoOCXEvents.
        /// </summary>
        public virtual extern event _DRalretraTwoOCXEvents_MessageCallbackEventHandler MessageCallback;
    }
}
