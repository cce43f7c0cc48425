namespace ST.Items.ApplicationBusinessRules.Interactor
{
    public static class PickUpItemInputData
    {
        /// <summary>
        /// What a picked-up item hands over, read in place: the item's id and how many of it.
        /// </summary>
        public struct FallingItem
        {
            public Il2CppSystem.Guid ItemId;

            public int Count;
        }
    }
}
