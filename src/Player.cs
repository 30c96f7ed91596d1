/*
 * Holds one high-score entry; Serializable lets JsonUtility fill score and name, both kept as
 * text, from JSON fields of the same names.
 */
using System;

[Serializable]
public class Player
{
    public string score;
    public string name;
}
