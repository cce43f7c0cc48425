using MELRERO.Items.Presenter.ViewModel;
using UniRx;

namespace MELRERO.Items.View
{
    public partial class ItemBagUIView
    {
        /// <summary>
        /// Draws the model's name and icon, and keeps its count drawn through a subscription that
        /// the given container holds until it is cleared.
        /// </summary>
        private void InternalRefresh(OutGameItemViewModel viewModel, CompositeDisposable disposable)
        {
            itemName.text = viewModel.Name;
            icon.sprite = viewModel.Icon;
            disposable.Add(viewModel.Count.Subscribe(value => count.text = value.ToString()));
        }
    }
}
