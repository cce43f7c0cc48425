/*
 * Keeps the item view model last passed to Refresh and redraws it through InternalRefresh, handing
 * over a fresh disposable container on each Refresh or selection and releasing it on disable.
 */
using MELRERO.Items.Presenter.ViewModel;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UniRx;

namespace MELRERO.Items.View
{
    /// <summary>
    /// アイテムを表すUIクラス
    /// </summary>
    public partial class ItemBagUIView : MonoBehaviour
    {
        public TMP_Text itemName;
        public TMP_Text count;
        public Image icon;
        
        public virtual void Refresh(OutGameItemViewModel viewModel)
        {
            _lastModel = viewModel;
            // Passing null works because OnSelect does not read its event data; this redraws
            // immediately with the new model.
            OnSelect(null);
        }

        public void OnDisable()
        {
            _disposable?.Clear();
            // Once cleared, the next OnSelect skips its Clear and starts with a new container.
            _disposable = null;
        }

        private CompositeDisposable _disposable;

        public virtual void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            // Each selection releases the previous container and gets a new one, which OnDisable later releases.
            _disposable?.Clear();
            _disposable = new CompositeDisposable();
            InternalRefresh(_lastModel, _disposable);
        }
        
        private OutGameItemViewModel _lastModel;
    }
}
