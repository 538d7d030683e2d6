/// <summary>
/// Stores saved values by string key in five separate maps, one each for float, int, bool, string
/// and object values. Each property getter recreates its map when the field is null, so callers
/// always receive a map and can add to it directly. MergeReplacing hands each map of another
/// instance to the matching map here, type by type.
/// </summary>
public class KeySaveStruct
{
    /// <summary>
    /// A setter can store null here; the next read of the matching property then swaps in a new
    /// empty map, so assigning null behaves as clearing that value type.
    /// </summary>
    private AOTDictionaryKV<string, float> m_floatKeys = new AOTDictionaryKV<string, float>();
    private AOTDictionaryKV<string, int> m_intKeys = new AOTDictionaryKV<string, int>();
    private AOTDictionaryKV<string, bool> m_boolKeys = new AOTDictionaryKV<string, bool>();
    private AOTDictionaryKV<string, string> m_stringKeys = new AOTDictionaryKV<string, string>();
    private AOTDictionaryKV<string, object> m_objectKeys = new AOTDictionaryKV<string, object>();

    public AOTDictionaryKV<string, float> FloatKeys
    {
        get
        {
            // Without this check, reading a map after null was assigned would hand null to callers
            // and to MergeReplacing.
            if(m_floatKeys == null)
            {
                m_floatKeys = new AOTDictionaryKV<string, float>();
            }
            return m_floatKeys;
        }
        set
        {
            if (m_floatKeys == value)
            {
                return;
            }
            m_floatKeys = value;
        }
    }
    public AOTDictionaryKV<string, int> IntKeys
    {
        get
        {
            if (m_intKeys == null)
            {
                m_intKeys = new AOTDictionaryKV<string, int>();
            }
            return m_intKeys;
        }
        set
        {
            if (m_intKeys == value)
            {
                return;
            }
            m_intKeys = value;
        }
    }
    public AOTDictionaryKV<string, bool> BoolKeys
    {
        get
        {
            if (m_boolKeys == null)
            {
                m_boolKeys = new AOTDictionaryKV<string, bool>();
            }
            return m_boolKeys;
        }
        set
        {
            if (m_boolKeys == value)
            {
                return;
            }
            m_boolKeys = value;
        }
    }
    public AOTDictionaryKV<string, string> StringKeys
    {
        get
        {
            if (m_stringKeys == null)
            {
                m_stringKeys = new AOTDictionaryKV<string, string>();
            }
            return m_stringKeys;
        }
        set
        {
            if (m_stringKeys == value)
            {
                return;
            }
            m_stringKeys = value;
        }
    }
    public AOTDictionaryKV<string, object> ObjectKeys
    {
        get
        {
            if (m_objectKeys == null)
            {
                m_objectKeys = new AOTDictionaryKV<string, object>();
            }
            return m_objectKeys;
        }
        set
        {
            if (m_objectKeys == value)
            {
                return;
            }
            m_objectKeys = value;
        }
    }

    /// <summary>
    /// A null argument is ignored. Reading the other instance through its properties also replaces
    /// any null map there with an empty one.
    /// </summary>
    public void MergeReplacing(KeySaveStruct p_saveStructToMerge)
    {
        if(p_saveStructToMerge != null)
        {
            // Each value type merges only with its own kind. A float key never meets an int key of
            // the same name, so the same name can exist in several maps at once.
            FloatKeys.MergeReplacing<AOTKeyValuePair<string, float>>(p_saveStructToMerge.FloatKeys);
            IntKeys.MergeReplacing<AOTKeyValuePair<string, int>>(p_saveStructToMerge.IntKeys);
            BoolKeys.MergeReplacing<AOTKeyValuePair<string, bool>>(p_saveStructToMerge.BoolKeys);
            StringKeys.MergeReplacing<AOTKeyValuePair<string, string>>(p_saveStructToMerge.StringKeys);
            ObjectKeys.MergeReplacing<AOTKeyValuePair<string, object>>(p_saveStructToMerge.ObjectKeys);
        }
    }
}
