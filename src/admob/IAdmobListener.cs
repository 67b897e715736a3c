/*
 * Callback contract for ad events, passed as ad type, event name and parameter strings.
 */
using UnityEngine;
using System;

namespace admob {
	 interface IAdmobListener {
		void onAdmobEvent (String adtype, String eventName, String paramString);
	}

}
