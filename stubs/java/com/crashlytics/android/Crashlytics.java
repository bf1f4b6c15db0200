// Replacement of the wrapped Java library, written from the binding's calls: the kit group that
// holds the answers, beta and core kits, and the static calls that go to the core.
package com.crashlytics.android;

import com.crashlytics.android.answers.Answers;
import com.crashlytics.android.beta.Beta;
import com.crashlytics.android.core.CrashlyticsCore;
import com.crashlytics.android.core.PinningInfoProvider;
import io.fabric.sdk.android.Kit;
import io.fabric.sdk.android.KitGroup;
import java.net.URL;
import java.util.Arrays;
import java.util.Collection;

public class Crashlytics extends Kit implements KitGroup {
	public static final String TAG = "Crashlytics";
	static Crashlytics last;

	public Answers answers;
	public Beta beta;
	public CrashlyticsCore core;

	public Crashlytics () {
		this (null, null, null);
	}

	Crashlytics (Answers answers, Beta beta, CrashlyticsCore core) {
		this.answers = answers != null ? answers : new Answers ();
		this.beta = beta != null ? beta : new Beta ();
		this.core = core != null ? core : new CrashlyticsCore ();
		synchronized (Crashlytics.class) {
			last = this;
		}
	}

	public static synchronized Crashlytics getInstance () {
		return last;
	}

	static CrashlyticsCore core () {
		Crashlytics instance = getInstance ();
		if (instance == null)
			throw new IllegalStateException ("Crashlytics must be made before its static calls are used");
		return instance.core;
	}

	public String getIdentifier () { return "crashlytics"; }

	public String getVersion () { return "0.1"; }

	protected Object doInBackground () { return null; }

	public Collection<? extends Kit> getKits () {
		return Arrays.asList (answers, beta, core);
	}

	public void crash () { core.crash (); }

	public boolean verifyPinning (URL url) { return core.verifyPinning (url); }

	public static PinningInfoProvider getPinningInfoProvider () { return core ().getPinningInfoProvider (); }

	public static void log (String msg) { core ().log (msg); }
	public static void log (int priority, String tag, String msg) { core ().log (priority, tag, msg); }
	public static void logException (Throwable throwable) { core ().logException (throwable); }
	public static void setString (String key, String value) { core ().setString (key, value); }
	public static void setBool (String key, boolean value) { core ().setBool (key, value); }
	public static void setInt (String key, int value) { core ().setInt (key, value); }
	public static void setLong (String key, long value) { core ().setLong (key, value); }
	public static void setFloat (String key, float value) { core ().setFloat (key, value); }
	public static void setDouble (String key, double value) { core ().setDouble (key, value); }
	public static void setUserIdentifier (String identifier) { core ().setUserIdentifier (identifier); }
	public static void setUserName (String name) { core ().setUserName (name); }
	public static void setUserEmail (String email) { core ().setUserEmail (email); }

	public static class Builder {
		Answers answers;
		Beta beta;
		CrashlyticsCore core;

		public Builder answers (Answers answers) {
			this.answers = answers;
			return this;
		}

		public Builder beta (Beta beta) {
			this.beta = beta;
			return this;
		}

		public Builder core (CrashlyticsCore core) {
			this.core = core;
			return this;
		}

		public Crashlytics build () {
			return new Crashlytics (answers, beta, core);
		}
	}
}
