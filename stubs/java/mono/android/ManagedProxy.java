// Stand-in for the Android runtime: the one Java helper class of the managed runtime stand-in.
// It gives a managed object that implements bound Java interfaces a Java peer, and hands an
// unhandled managed exception to Java's default uncaught-exception handler.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedProxy implements InvocationHandler {
	final long peer;

	ManagedProxy (long peer) {
		this.peer = peer;
	}

	// Registered by the managed runtime with RegisterNatives: calls the managed peer's method.
	static native Object invoke (long peer, String method, Object[] args);

	public Object invoke (Object proxy, Method method, Object[] args) {
		return invoke (peer, method.getName (), args);
	}

	// interfaces: the Java names of the interfaces, separated by commas; none makes a plain Object.
	public static Object create (long peer, String interfaces) throws ClassNotFoundException {
		if (interfaces.isEmpty ())
			return new Object ();
		String[] names = interfaces.split (",");
		Class<?>[] types = new Class<?>[names.length];
		for (int i = 0; i < names.length; i++)
			types [i] = Class.forName (names [i].replace ('/', '.'));
		return Proxy.newProxyInstance (ManagedProxy.class.getClassLoader (), types, new ManagedProxy (peer));
	}

	public static void uncaught (Throwable throwable, String text) {
		Thread.UncaughtExceptionHandler handler = Thread.getDefaultUncaughtExceptionHandler ();
		if (handler != null)
			handler.uncaughtException (Thread.currentThread (), throwable != null ? throwable : new RuntimeException (text));
	}
}
