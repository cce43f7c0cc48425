using ST.Items.Controller.BelongingsMenu;
using UnityEngine;
using UnityEngine.UI;

namespace MELRERO.Items.View
{
    /// <summary>
    /// アイテムのカテゴリを指定するためのView
    /// </summary>
    public class ItemCategoryView : MonoBehaviour
    {
        /// <summary>
        /// カテゴリを示す値
        /// </summary>
        public int categoryNumber = 0;

        /// <summary>
        /// カテゴリ変更コントローラ
        /// </summary>
        public ChangeCategoryController _controller;
        
        /// <summary>
        /// 表示画像
        /// </summary>
        public Image image;

        /// <summary>
        /// デフォルトのカラー
        /// </summary>
        public Color? _defaultColor = null;
        
        /// <summary>
        /// 表示を更新する
        /// </summary>
        public virtual void Refresh(bool isSelectCategory)
        {
            
        }
    }
}
