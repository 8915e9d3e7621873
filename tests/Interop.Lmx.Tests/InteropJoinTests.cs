/*
 * Reflection checks over the interop assembly's imported types guard how classes, interfaces and
 * methods join up. Every extern member of a COM class must implement some interface method. Each
 * class needs a coclass interface whose GUID is its default interface's. A derived interface must
 * repeat its base's members first in slot order. Invoke must not take its second argument in only.
 * SlotOrder stands in for vtable order by sorting declared methods on metadata token, and Shape
 * turns a method into a comparable string of name, parameter types, return type and DispId.
 */
namespace Interop.Lmx.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class InteropJoinTests
    {
        /// <summary>
        /// DeclaredOnly keeps members an interface inherits from its bases out of its own list.
        /// </summary>
        private const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static readonly Type[] Types = typeof(LMXProxyServerClass).Assembly.GetTypes();

        private static IEnumerable<Type> ComClasses => Types.Where(t => t.IsClass && t.IsImport);

        private static IEnumerable<Type> ComInterfaces => Types.Where(t => t.IsInterface && t.IsImport);

        /// <summary>
        /// Metadata tokens follow the order in which methods are declared in the type, which these
        /// tests treat as slot order.
        /// </summary>
        private static MethodInfo[] SlotOrder(Type itf) => itf.GetMethods(Declared).OrderBy(m => m.MetadataToken).ToArray();

        /// <summary>
        /// A property accessor carries no DispId itself, so the owning property is looked up first;
        /// a method with no DispId gives null.
        /// </summary>
        private static int? DispId(MethodInfo method)
        {
            MemberInfo owner = method.DeclaringType.GetProperties(Declared)
                .FirstOrDefault(p => p.GetAccessors(true).Contains(method)) ?? (MemberInfo)method;
            return owner.GetCustomAttribute<DispIdAttribute>()?.Value;
        }

        /// <summary>
        /// The DispId is included so two members that match in signature but differ in dispatch id
        /// still compare unequal.
        /// </summary>
        private static string Shape(MethodInfo m) =>
            $"{m.Name}({string.Join(", ", m.GetParameters().Select(p => p.ParameterType))}) -> {m.ReturnType} #{DispId(m)}";

        [Fact]
        public void EveryExternMemberOfAComClassIsReachedThroughAnInterfaceItLists()
        {
            var unreached = new List<string>();
            foreach (var cls in ComClasses)
            {
                var targets = cls.GetInterfaces()
                    .SelectMany(i => cls.GetInterfaceMap(i).TargetMethods)
                    .ToHashSet();
                // GetMethodBody returns null for extern members, which are the ones the runtime
                // must reach through an interface.
                unreached.AddRange(cls.GetMethods(Declared)
                    .Where(m => m.GetMethodBody() == null && !targets.Contains(m))
                    .Select(m => $"{cls.Name}.{m.Name}"));
            }

            // Pins the class count so an added or lost COM class is noticed.
            Assert.Equal(15, ComClasses.Count());
            Assert.Empty(unreached);
        }

        [Fact]
        public void EveryCreatableClassHasACoclassInterfaceWithItsDefaultInterfaceGuid()
        {
            foreach (var cls in ComClasses)
            {
                // The coclass interface is the one whose CoClassAttribute points back at this
                // class.
                var coclass = Assert.Single(cls.GetInterfaces(), i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == cls);
                // For example, LMXProxyServerClass must pair with an interface named
                // LMXProxyServer.
                Assert.Equal(cls.Name, coclass.Name + "Class");
                Assert.Empty(SlotOrder(coclass));

                var bases = coclass.GetInterfaces();
                // A direct base is an imported interface that no other base already inherits;
                // exactly one must exist.
                var direct = bases.Where(b => !bases.Any(o => o.GetInterfaces().Contains(b)) && b.IsImport);
                Assert.Equal(Assert.Single(direct).GUID, coclass.GUID);
            }
        }

        [Fact]
        public void DerivedInterfacesRedeclareTheirBaseMembersFirstInTheSameOrder()
        {
            var families = 0;
            foreach (var itf in ComInterfaces)
            {
                var own = SlotOrder(itf);
                // Interfaces that declare nothing, such as coclass interfaces, have no slots to
                // compare.
                if (own.Length == 0)
                {
                    continue;
                }

                foreach (var baseItf in itf.GetInterfaces().Where(b => b.IsImport))
                {
                    var inherited = SlotOrder(baseItf);
                    // Bases without methods, or bases reached only through another base, are
                    // skipped so that each interface is compared only with its immediate bases.
                    if (inherited.Length == 0 || itf.GetInterfaces().Any(o => o.GetInterfaces().Contains(baseItf)))
                    {
                        continue;
                    }

                    families++;
                    Assert.True(own.Length > inherited.Length, $"{itf.Name} adds nothing to {baseItf.Name}");
                    // The derived interface's first slots must match its base's, one for one in
                    // Shape.
                    Assert.Equal(inherited.Select(Shape), own.Take(inherited.Length).Select(Shape));
                }
            }

            // Keeps the test from passing when the filters leave almost nothing to compare.
            Assert.True(families > 20, $"only {families} interface families found");
        }

        [Fact]
        public void InvokeHandsTheVariantThatTheObjectWritesBackToItsCaller()
        {
            var invokes = ComInterfaces.SelectMany(SlotOrder).Where(m => m.Name == "Invoke").ToArray();

            Assert.Equal(5, invokes.Length);
            // The parameter at index 1 must be out or ref; in-only fails with the interface named
            // in the message.
            Assert.All(invokes, m => Assert.False(m.GetParameters()[1].IsIn && !m.GetParameters()[1].IsOut, $"{m.DeclaringType.Name}.Invoke takes vPara in only"));
        }
    }
}
