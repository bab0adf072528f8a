/// <summary>
/// Implements the store assets interface without adding any members of its own.
/// </summary>
public class StoreAsset : Soomla.Store.IStoreAssets {
}
