// Replacement of the wrapped Java library, written from the binding's calls: the crash reporting kit.
// Reports are text files in crashlytics-reports under the working directory.
package com.crashlytics.android.core;

import io.fabric.sdk.android.Kit;
import java.io.File;
import java.io.IOException;
import java.io.PrintWriter;
import java.io.StringWriter;
import java.net.URL;
import java.nio.file.Files;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public class CrashlyticsCore extends Kit {
	public static final String TAG = "CrashlyticsCore";
	static final File REPORTS = new File ("crashlytics-reports");
	static final File CRASH_MARKER = new File (REPORTS, "crash-marker");
	static CrashlyticsCore last;
	static boolean handlerInstalled;
	static int reportCount;

	final float delay;
	final boolean disabled;
	final CrashlyticsListener listener;
	String userIdentifier, userName, userEmail;
	final Map<String, String> keys = new LinkedHashMap<> ();
	final List<String> logLines = new ArrayList<> ();

	public CrashlyticsCore () {
		this (0, false, null);
	}

	CrashlyticsCore (float delay, boolean disabled, CrashlyticsListener listener) {
		this.delay = delay;
		this.disabled = disabled;
		this.listener = listener;
		synchronized (CrashlyticsCore.class) {
			last = this;
		}
		if (!disabled)
			start ();
	}

	void start () {
		if (CRASH_MARKER.delete () && listener != null)
			listener.crashlyticsDidDetectCrashDuringPreviousExecution ();
		synchronized (CrashlyticsCore.class) {
			if (handlerInstalled)
				return;
			handlerInstalled = true;
		}
		Thread.UncaughtExceptionHandler previous = Thread.getDefaultUncaughtExceptionHandler ();
		Thread.setDefaultUncaughtExceptionHandler ((thread, e) -> {
			getInstance ().report (e, true);
			if (previous != null)
				previous.uncaughtException (thread, e);
		});
	}

	public static synchronized CrashlyticsCore getInstance () {
		return last;
	}

	public String getIdentifier () { return "crashlytics-core"; }

	public String getVersion () { return "0.1-core"; }

	protected Object doInBackground () { return null; }

	// No pinning info can be given to this core, so none is there and no URL is verified.
	public PinningInfoProvider getPinningInfoProvider () { return null; }

	public boolean verifyPinning (URL url) { return false; }

	public void crash () {
		throw new RuntimeException ("Crash requested through crash ()");
	}

	public void logException (Throwable throwable) {
		report (throwable, false);
	}

	public synchronized void log (String msg) {
		if (!disabled)
			logLines.add (msg);
	}

	public synchronized void log (int priority, String tag, String msg) {
		if (!disabled)
			logLines.add (priority + "/" + tag + ": " + msg);
	}

	synchronized void setKey (String key, Object value) {
		if (!disabled)
			keys.put (key, String.valueOf (value));
	}

	public void setString (String key, String value) { setKey (key, value); }
	public void setBool (String key, boolean value) { setKey (key, value); }
	public void setInt (String key, int value) { setKey (key, value); }
	public void setLong (String key, long value) { setKey (key, value); }
	public void setFloat (String key, float value) { setKey (key, value); }
	public void setDouble (String key, double value) { setKey (key, value); }

	public synchronized void setUserIdentifier (String identifier) {
		if (!disabled)
			userIdentifier = identifier;
	}

	public synchronized void setUserName (String name) {
		if (!disabled)
			userName = name;
	}

	public synchronized void setUserEmail (String email) {
		if (!disabled)
			userEmail = email;
	}

	// The report holds what was recorded when its event happened; a delayed one is written later.
	void report (Throwable throwable, boolean fatal) {
		if (disabled)
			return;
		StringWriter text = new StringWriter ();
		PrintWriter out = new PrintWriter (text);
		out.println (fatal ? "fatal" : "non-fatal");
		out.println ("class: " + throwable.getClass ().getName ());
		out.println ("message: " + throwable.getMessage ());
		throwable.printStackTrace (out);
		synchronized (this) {
			out.println ("user identifier: " + userIdentifier);
			out.println ("user name: " + userName);
			out.println ("user email: " + userEmail);
			keys.forEach ((key, value) -> out.println ("key: " + key + " = " + value));
			logLines.forEach (line -> out.println ("log: " + line));
		}
		out.flush ();
		File file;
		synchronized (CrashlyticsCore.class) {
			file = new File (REPORTS, String.format ("%s-%d-%06d.txt", fatal ? "fatal" : "non-fatal", System.currentTimeMillis (), ++reportCount));
		}
		if (fatal || delay <= 0) {
			write (file, text.toString (), fatal);
			return;
		}
		Thread later = new Thread (() -> {
			try {
				Thread.sleep ((long) (delay * 1000));
			} catch (InterruptedException e) {
				return;
			}
			write (file, text.toString (), false);
		});
		later.setDaemon (true);
		later.start ();
	}

	static void write (File file, String text, boolean fatal) {
		try {
			REPORTS.mkdirs ();
			Files.writeString (file.toPath (), text);
			if (fatal)
				CRASH_MARKER.createNewFile ();
		} catch (IOException e) {
			throw new RuntimeException ("Could not write the report " + file, e);
		}
	}

	public static class Builder {
		float delay;
		boolean disabled;
		CrashlyticsListener listener;

		public Builder delay (float delay) {
			this.delay = delay;
			return this;
		}

		public Builder disabled (boolean isDisabled) {
			disabled = isDisabled;
			return this;
		}

		public Builder listener (CrashlyticsListener listener) {
			this.listener = listener;
			return this;
		}

		public CrashlyticsCore build () {
			return new CrashlyticsCore (delay, disabled, listener);
		}
	}
}
