/*
 * Declares error codes for on-demand asset loading and the IOnDemandAsset contract. An asset takes
 * path and cache-clear settings and a target name, then is loaded, updated and unloaded. It
 * reports its state and a float progress and raises failures through OnErrorEvent.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Security.Cryptography;
using RENNOTIA.Foundation.Slot;

namespace RENNOTIA.Foundation
{
    /// <summary>
    /// Codes are explicit, 0 to 3, so reordering members keeps each value.
    /// </summary>
    public enum OnDemandErrorCodes
    {
        LocalFileReadError = 0,
        LocalFileWriteError = 1,
        WebError = 2,
        LoadIntoTextureError = 3,

    }

    public interface IOnDemandAsset
    {
        OnDemandPathSettings pathSettings { get; set; }
        /// <summary>
        /// global:: resolves these types from the global namespace rather than the RENNOTIA
        /// namespaces.
        /// </summary>
        global::OnDemandClearSettings cacheClearSettings { get; set; }

        event OnDemandAsset.OnDemandError OnErrorEvent;

        void Load();

        void Unload();

        void Update();

        void SetTarget(string name);

        global::OnDemandState GetCurrentState();

        float Progress();
    }
}
