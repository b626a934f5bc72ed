/*
 * Checks that every interface in the library assembly that declares methods opens with the
 * declared methods of each of its bases from that assembly. Each method is compared as one string
 * of its signature and DispId, so a wrong name, type, order or DispId all count as a mismatch.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.COORDINAOTRINTERFACESLib2;
using Xunit;

public class InterfaceLayoutTests
{
    // A derived COM interface inherits no slots from its base: it must declare every base member
    // again, first, in the base's order and with the base's DispIds.
    [Fact]
    public void EachInterfaceStartsWithTheMembersOfEveryBaseInOrder()
    {
        var assembly = typeof(ISimpleSignalValueProvider).Assembly;
        var faults = new List<string>();
        foreach (var type in assembly.GetTypes().Where(t => t.IsInterface))
        {
            // An interface that declares no methods has no slots to check and is skipped.
            var slots = Slots(type);
            if (slots.Count == 0) continue;
            // GetInterfaces also returns indirect bases; checking them is still consistent, since
            // a middle base already starts with its own base's slots.
            foreach (var baseType in type.GetInterfaces().Where(b => b.Assembly == assembly))
            {
                var baseSlots = Slots(baseType);
                if (baseSlots.Count == 0) continue;
                for (int i = 0; i < baseSlots.Count; i++)
                {
                    // A derived interface shorter than its base reports "(none)" rather than
                    // indexing past the end.
                    var slot = i < slots.Count ? slots[i] : "(none)";
                    if (slot != baseSlots[i])
                    {
                        faults.Add($"{type.Name} slot {i}: {slot}, but {baseType.Name} has {baseSlots[i]}");
                        // Only the first mismatch per base is reported, because every later slot
                        // would be shifted as well.
                        break;
                    }
                }
            }
        }
        Assert.Empty(faults);
    }

    /// <summary>
    /// Ordering by metadata token follows the order the methods are defined in metadata, which is
    /// the vtable order for a COM import.
    /// </summary>
    static List<string> Slots(Type type) =>
        type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            .OrderBy(m => m.MetadataToken)
            .Select(m => $"{m} [DispId {DispId(type, m)}]")
            .ToList();

    /// <summary>
    /// Property accessors carry no DispIdAttribute of their own, so the property's is used; when
    /// neither has one, the value is null and the slot string ends in an empty "[DispId ]".
    /// </summary>
    static int? DispId(Type type, MethodInfo method) =>
        method.GetCustomAttribute<DispIdAttribute>()?.Value
        ?? type.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)
            .FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method)
            ?.GetCustomAttribute<DispIdAttribute>()?.Value;
}
