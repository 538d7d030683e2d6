// Stands in for the AOT-safe dictionary classes KeySaveStruct uses (AOTKeyValuePair, AOTGenericDictionary,
// AOTDictionaryKV): a list of key/value pairs, merged by key.
using System.Collections.Generic;

public class AOTKeyValuePair<TKey, TValue> {
	public TKey Key;
	public TValue Value;
}

public class AOTGenericDictionary<TPair, TKey, TValue> where TPair : AOTKeyValuePair<TKey, TValue>, new() {
	internal readonly List<TPair> pairs = new List<TPair> ();

	// Every pair of the other dictionary replaces the pair with its key here, or is added.
	public void MergeReplacing<TOtherPair> (AOTGenericDictionary<TOtherPair, TKey, TValue> other) where TOtherPair : AOTKeyValuePair<TKey, TValue>, new() {
		foreach (TOtherPair p in other.pairs) {
			TPair mine = pairs.Find (q => EqualityComparer<TKey>.Default.Equals (q.Key, p.Key));
			if (mine == null) {
				mine = new TPair { Key = p.Key };
				pairs.Add (mine);
			}
			mine.Value = p.Value;
		}
	}
}

public class AOTDictionaryKV<TKey, TValue> : AOTGenericDictionary<AOTKeyValuePair<TKey, TValue>, TKey, TValue> {
}
