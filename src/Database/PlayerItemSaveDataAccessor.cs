/*
 * Saves the player's held items to a JSON file. The injected manager is cast to StatusManager,
 * whose builder maps each held item to its id and count. Elapsed time and the max-count change are
 * then added, and Unity's JsonUtility serializes the result over the file at the given path.
 */
using ST.Items.ApplicationBusinessRules;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Entities;
using UnityEngine;

namespace ST.Items.Database;
#nullable disable

/// <summary>
/// プレイヤーの所持アイテムをJSONで保存するクラス
/// </summary>
public class PlayerItemSaveDataAccessor : IItemSaver
{
    public IItemFacadeManager _itemFacadeManger { get; set; }

    /// <summary>
    /// 所持アイテムを管理するIItemFacadeManagerをDIコンテナからInjectする
    /// </summary>
    /// <param name="itemFacadeManger">所持アイテムを管理するIItemFacadeManager</param>
    public PlayerItemSaveDataAccessor(IItemFacadeManager itemFacadeManger)
    {
        _itemFacadeManger = itemFacadeManger;
    }

    public void Initialize(string saveFilePath)
    {

    }

    /// <summary>
    /// 所持アイテムをJson形式で保存する
    /// </summary>
    /// <param name="saveFilePath">保存するファイルのフルパス</param>
    void IItemSaver.Save(string saveFilePath)
    {
        // Save relies on the injected manager being a StatusManager, since any other
        // implementation gives null here.
        var statusManager = _itemFacadeManger as StatusManager;

        var playerItemSaveData = statusManager.buildSaveData(f => new ItemSaveData()
        {
            itemGuid = f.ItemModel.itemId,
            itemCount = f.ItemQuantity,
        });

        // These two values come from the view model rather than from the item entries, so they are
        // set after building.
        playerItemSaveData.ProceedTime = statusManager.ViewModel.HandleableItemWatcher.CurrentTime;
        playerItemSaveData.ChangeMaxItemFacadeCount = statusManager.ViewModel.ChangeMaxItemFacadeCount.Value;

        // データの保存先ファイルパス
        string fileName = saveFilePath;

        // JSON形式に変換する
        var json = JsonUtility.ToJson(playerItemSaveData);

        // JSONファイルを保存する
        System.IO.File.WriteAllText(fileName, json);
        // The file is left with only the Normal attribute, which clears any other attributes it
        // carried.
        System.IO.File.SetAttributes(fileName, System.IO.FileAttributes.Normal);
    }
}
