// Stand-in for the runtime's callback helper (Android's runtime generates Java callable wrappers instead): the Java
// peer of a C# implementation of Java interfaces is a Proxy whose calls reach C# through one native method.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ProxyHandler implements InvocationHandler {
    private final long peer;

    private ProxyHandler(long peer) {
        this.peer = peer;
    }

    public static Object create(long peer, Class<?>[] interfaces) {
        return Proxy.newProxyInstance(ProxyHandler.class.getClassLoader(), interfaces, new ProxyHandler(peer));
    }

    /** Registered by the runtime: runs the [Register] connector of the C# object `peer` for `name` and `signature`. */
    private static native Object invoke(long peer, Object proxy, String name, String signature, Object[] args);

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return proxy.getClass().getInterfaces()[0].getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        StringBuilder sig = new StringBuilder("(");
        for (Class<?> p : method.getParameterTypes())
            sig.append(descriptor(p));
        sig.append(')').append(descriptor(method.getReturnType()));
        return invoke(peer, proxy, method.getName(), sig.toString(), args == null ? new Object[0] : args);
    }

    private static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        if (c == double.class) return "D";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        return "L" + c.getName().replace('.', '/') + ";";
    }
}
