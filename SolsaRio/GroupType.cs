/*
 * Defines four group categories, numbered 0 to 3 in declaration order, from Environment to Ignore.
 */
using System;
using UnityEngine;


namespace SolsaRio
{
    public enum GroupType
    { 
        Environment,
        Static,
        Dynamic,
        Ignore
    };
}
