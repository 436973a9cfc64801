/*
 * Lists the start modes; NONE comes first, so it is the enum's zero and default value.
 */
using Newtonsoft.Json;
using System;
using UnityEngine;

namespace Solmevio
{
    [Serializable]
    public enum StartType
    {
        NONE,
        STANDARD,
        LOYALTY,
        LOGIN_ONLY
    }
}
