/*
 * Declares two attributes holding a flag or an index, and a table mapping integer hashes to
 * UserRender objects, where a later Set replaces an earlier one and Get yields null for unknown
 * hashes.
 */
using UnityEngine;
using System.Collections.Generic;

[System.AttributeUsage(System.AttributeTargets.Field)]
public class ReadOnly : System.Attribute
{
    private bool m_bShowTip;
    public ReadOnly(bool bShowTipe)
    {
        m_bShowTip = bShowTipe;
    }

    public bool ShowTip { get { return m_bShowTip; } }
}

[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Field)]
public class FieldAsName : System.Attribute
{
    private int m_index = 0;
    public FieldAsName(int fieldIndex)
    {
        m_index = fieldIndex;
    }
    public int Index { get { return m_index; } }
}

public class UserUI
{
    Dictionary<int, UserRender> _renders = new Dictionary<int, UserRender>();
    public UserUI()
    {
    }

    /// <summary>
    /// A repeated hash overwrites instead of adding, so Dictionary.Add never throws on a duplicate
    /// key.
    /// </summary>
    public void Set(int iHash, UserRender uu)
    {
        if (_renders.ContainsKey(iHash))
        {
            _renders[iHash] = uu;
        }
        else
        {
            _renders.Add(iHash, uu);
        }
    }

    /// <summary>
    /// Returns null rather than throwing for a hash never set.
    /// </summary>
    public UserRender Get(int iHash)
    {
        if (_renders.ContainsKey(iHash))
        {
            return _renders[iHash];
        }
        return null;
    }
}
