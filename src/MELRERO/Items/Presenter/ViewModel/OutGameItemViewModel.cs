using UniRx;
using UnityEngine;

namespace MELRERO.Items.Presenter.ViewModel
{
    /// <summary>
    /// An item as the item bag shows it: its name, a count that changes while it is shown, and its
    /// icon.
    /// </summary>
    public class OutGameItemViewModel
    {
        public OutGameItemViewModel(string name, int count, Sprite icon)
        {
            Name = name;
            Count = new ReactiveProperty<int>(count);
            Icon = icon;
        }

        public string Name { get; }

        public ReactiveProperty<int> Count { get; }

        public Sprite Icon { get; }
    }
}
