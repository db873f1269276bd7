/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from code
 * under many type names, where ahead-of-time compilation and Unity's managed code stripping can
 * see them. Each static method is marked with Unity's Preserve attribute, like the partial class.
 * It applies one operator directly to default-valued UnityEngine.Object operands, then builds a
 * StaticFunctionInvoker closed over the same operand and result types and calls a typed Invoke
 * overload and a target-only one. The methods take no arguments, return nothing and share no
 * state, so they may run in any order. With the null operands used here, == gives true, != gives
 * false and the bool conversion gives false.
 */
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1572
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS0162
#pragma warning disable CS0108
#pragma warning disable CS1701
#pragma warning disable IDE1006
[UnityEngine.Scripting.PreserveAttribute]
public partial class AotStubs
{
    /// <summary>
    /// The name mentions StyleSheet, yet both operands are declared as UnityEngine.Object, so the
    /// != that binds is the operator UnityEngine.Object declares; this stub keeps that operator and
    /// the matching invoker shape, nothing specific to style sheets.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
        // default for a reference type is null, so both operands start out null and no engine
        // object is created, loaded or looked up here.
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Unity's != is the negation of its ==, which treats two null references as equal, so with
        // both operands null this evaluates to false.
        var result = (left != right);
        // The generic arguments give the operator's signature in order: left operand type, right
        // operand type, then the System.Boolean result; changing any of them names a different
        // closed invoker type.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_StyleSheet_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The leading default fills the first parameter with null, since a static operator has no
        // instance to pass; left and right follow and are checked by the compiler against the
        // first two type arguments.
        unityEngine_UIElements_StyleSheet_op_Inequalityvar.Invoke(default, left, right);
        // This second call binds to the overload that takes only that first parameter, so two
        // separate Invoke overloads of the same closed invoker type are referenced from code.
        unityEngine_UIElements_StyleSheet_op_Inequalityvar.Invoke(default);
    }

    /// <summary>
    /// Conversion stubs use the two-argument invoker, with one UnityEngine.Object operand and a
    /// Boolean result, which matches UnityEngine.Object's implicit bool operator rather than a
    /// conversion declared on the type this method is named after.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
        // With value null the conversion below yields false; a reference to an object that has
        // since been destroyed would convert to false as well.
        UnityEngine.Object value = default;
        // The written cast to System.Boolean is satisfied by UnityEngine.Object's implicit
        // operator, so this line compiles to a call of that operator.
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_UIElements_ThemeStyleSheet_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Here the typed overload takes a single argument after the null first parameter, matching
        // the one operand of the conversion.
        unityEngine_UIElements_ThemeStyleSheet_op_Implicitvar.Invoke(default, value);
        unityEngine_UIElements_ThemeStyleSheet_op_Implicitvar.Invoke(default);
    }

    /// <summary>
    /// Equality stubs mirror the inequality ones line for line and only the operator symbol
    /// differs, so the closed invoker type built here is the same one every != stub builds.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Tracing with both operands null: Unity's == sees two null references and returns true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_ThemeStyleSheet_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The argument order follows the type arguments; because both are UnityEngine.Object,
        // swapping left and right would still compile and reference the same overload.
        unityEngine_UIElements_ThemeStyleSheet_op_Equalityvar.Invoke(default, left, right);
        unityEngine_UIElements_ThemeStyleSheet_op_Equalityvar.Invoke(default);
    }

    /// <summary>
    /// Together with the two stubs before it, this completes the conversion, equality and
    /// inequality set for one name; each name after it, up to ChatController, repeats the same
    /// three-stub pattern.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // With one operand null and the other a live object, != would give true; with both null,
        // as here, it gives false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_ThemeStyleSheet_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_ThemeStyleSheet_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_UIElements_ThemeStyleSheet_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        // Each stub builds its own invoker instance in a local; no instance is cached or shared
        // between methods, so calling the stubs in any order has the same effect.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_UIElements_PanelTextSettings_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Because the type argument is a reference type, the compiler accepts value as the typed
        // argument even though it holds null.
        unityEngine_UIElements_PanelTextSettings_op_Implicitvar.Invoke(default, value);
        unityEngine_UIElements_PanelTextSettings_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The == is resolved at compile time from the declared operand types; if the locals were
        // declared as object instead, C# would bind plain reference equality and
        // UnityEngine.Object's operator would no longer be called.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_PanelTextSettings_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_PanelTextSettings_op_Equalityvar.Invoke(default, left, right);
        unityEngine_UIElements_PanelTextSettings_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // If these locals were declared as a type derived from UnityEngine.Object, lookup would
        // still reach this != through the base class, unless the derived type declared an operator
        // of its own.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_PanelTextSettings_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_PanelTextSettings_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_UIElements_PanelTextSettings_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
        UnityEngine.Object value = default;
        // Removing this line would leave only the invoker lines, which name the invoker type but
        // never call the conversion operator itself.
        var result = ((System.Boolean)value);
        // default(System.Reflection.MethodInfo) is a typed null; the type lets the compiler pick
        // the constructor overload that takes a MethodInfo.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_UIElements_VisualTreeAsset_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_VisualTreeAsset_op_Implicitvar.Invoke(default, value);
        unityEngine_UIElements_VisualTreeAsset_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Worked example: if left and right held the same live asset, == would return true; if
        // left were null and right an asset already destroyed, it would also return true, since
        // Unity compares destroyed objects as equal to null.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_VisualTreeAsset_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_VisualTreeAsset_op_Equalityvar.Invoke(default, left, right);
        unityEngine_UIElements_VisualTreeAsset_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // This is the negation of the equality stub above, so for any one pair of operands exactly
        // one of the two expressions is true.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_VisualTreeAsset_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_VisualTreeAsset_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_UIElements_VisualTreeAsset_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
        UnityEngine.Object value = default;
        // The conversion is declared implicit, so the cast is not what makes it apply; an
        // assignment such as bool b = value would bind the same operator.
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_UIElements_VectorImage_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_VectorImage_op_Implicitvar.Invoke(default, value);
        // This call and the previous one compile against the same closed invoker type, so one
        // instance is the receiver of both overloads.
        unityEngine_UIElements_VectorImage_op_Implicitvar.Invoke(default);
    }

    /// <summary>
    /// The Preserve attribute marks this method to be kept when Unity strips unreferenced managed
    /// code; the enclosing class carries the same attribute.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_VectorImage_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // For two distinct live objects, == returns false even if both hold identical contents,
        // because Unity's comparison is by object identity, not by value.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_VectorImage_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_VectorImage_op_Equalityvar.Invoke(default, left, right);
        unityEngine_UIElements_VectorImage_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // With two distinct live objects this returns true, the identity-based counterpart of the
        // equality trace above.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_UIElements_VectorImage_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_UIElements_VectorImage_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_UIElements_VectorImage_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_WheelCollider_op_Implicit() {
        // WheelCollider is a physics component type, but since the operand is declared as
        // UnityEngine.Object, this stub references nothing from the physics module.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_WheelCollider_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_WheelCollider_op_Implicitvar.Invoke(default, value);
        unityEngine_WheelCollider_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_WheelCollider_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Both operands already have the parameter type UnityEngine.Object, so no conversion is
        // inserted before the operator call.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_WheelCollider_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_WheelCollider_op_Equalityvar.Invoke(default, left, right);
        unityEngine_WheelCollider_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_WheelCollider_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Nothing flows from result into the invoker lines; only left and right are reused, so
        // moving this expression after the invoker calls would not change what the method
        // references.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_WheelCollider_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_WheelCollider_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_WheelCollider_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Video_VideoClip_op_Implicit() {
        // As in the other conversion stubs, the operand is only declared, never constructed, so
        // this stub touches no video asset.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_Video_VideoClip_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_Video_VideoClip_op_Implicitvar.Invoke(default, value);
        unityEngine_Video_VideoClip_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Video_VideoClip_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // var infers System.Boolean here, the operator's return type and the same type the invoker
        // names as its result on the next line.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_Video_VideoClip_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_Video_VideoClip_op_Equalityvar.Invoke(default, left, right);
        unityEngine_Video_VideoClip_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Video_VideoClip_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Both operands are null, so this trace gives false, the same as every other != stub in
        // this class.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_Video_VideoClip_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_Video_VideoClip_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_Video_VideoClip_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
        // Only the method and local names tie this stub to VideoPlayer; the conversion itself is
        // identical to the one in every other conversion stub.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_Video_VideoPlayer_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_Video_VideoPlayer_op_Implicitvar.Invoke(default, value);
        unityEngine_Video_VideoPlayer_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Video_VideoPlayer_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // A destroyed player compared with null would make this expression true, because Unity
        // reports destroyed objects as equal to null.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_Video_VideoPlayer_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_Video_VideoPlayer_op_Equalityvar.Invoke(default, left, right);
        unityEngine_Video_VideoPlayer_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Swapping left and right gives the same result, since Unity's != is symmetric in its two
        // operands.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_Video_VideoPlayer_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_Video_VideoPlayer_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_Video_VideoPlayer_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_WindZone_op_Implicit() {
        // The bool conversion on a null reference gives false, so a trace of this stub ends with
        // result false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> unityEngine_WindZone_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_WindZone_op_Implicitvar.Invoke(default, value);
        unityEngine_WindZone_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_WindZone_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Both operands are null, so this expression evaluates to true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_WindZone_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_WindZone_op_Equalityvar.Invoke(default, left, right);
        unityEngine_WindZone_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_WindZone_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // This evaluates to false for the null operands declared just above.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> unityEngine_WindZone_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        unityEngine_WindZone_op_Inequalityvar.Invoke(default, left, right);
        unityEngine_WindZone_op_Inequalityvar.Invoke(default);
    }

    /// <summary>
    /// This name carries no namespace prefix, unlike the UnityEngine stubs above, yet the body
    /// still refers only to UnityEngine.Object and the invoker type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void ObjetoInteractuable_op_Implicit() {
        // The operand stays typed as UnityEngine.Object rather than as the type in the method
        // name, so the conversion referenced is the base class's.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> objetoInteractuable_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        objetoInteractuable_op_Implicitvar.Invoke(default, value);
        objetoInteractuable_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void ObjetoInteractuable_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // With both operands null, Unity's equality returns true here.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> objetoInteractuable_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        objetoInteractuable_op_Equalityvar.Invoke(default, left, right);
        objetoInteractuable_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void ObjetoInteractuable_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Because these operands are null, the inequality gives false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> objetoInteractuable_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        objetoInteractuable_op_Inequalityvar.Invoke(default, left, right);
        objetoInteractuable_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Salir_op_Implicit() {
        // Default null again; the conversion below yields false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> salir_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        salir_op_Implicitvar.Invoke(default, value);
        salir_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Salir_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The expression resolves to the == declared on UnityEngine.Object, the shared parameter
        // type of both operands.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> salir_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        salir_op_Equalityvar.Invoke(default, left, right);
        salir_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Salir_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Inequality of two null references: false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> salir_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        salir_op_Inequalityvar.Invoke(default, left, right);
        salir_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void AudioManager_op_Implicit() {
        // The bool conversion of this null operand is false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> audioManager_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        audioManager_op_Implicitvar.Invoke(default, value);
        audioManager_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void AudioManager_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The two null operands compare as equal under Unity's ==, giving true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> audioManager_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        audioManager_op_Equalityvar.Invoke(default, left, right);
        audioManager_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void AudioManager_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Two nulls make != false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> audioManager_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        audioManager_op_Inequalityvar.Invoke(default, left, right);
        audioManager_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void CameraController_op_Implicit() {
        // Null converts to false under UnityEngine.Object's bool operator.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cameraController_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        cameraController_op_Implicitvar.Invoke(default, value);
        cameraController_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void CameraController_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Equality of two null references under Unity's operator gives true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cameraController_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        cameraController_op_Equalityvar.Invoke(default, left, right);
        cameraController_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void CameraController_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The != of two nulls is false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cameraController_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        cameraController_op_Inequalityvar.Invoke(default, left, right);
        cameraController_op_Inequalityvar.Invoke(default);
    }

    /// <summary>
    /// Despite a name that matches a UnityEngine component, this stub has no UnityEngine_ prefix;
    /// as elsewhere, the body refers only to UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void CharacterController_op_Implicit() {
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> characterController_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        characterController_op_Implicitvar.Invoke(default, value);
        characterController_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void CharacterController_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Identity comparison of two null references yields true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> characterController_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        characterController_op_Equalityvar.Invoke(default, left, right);
        characterController_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void CharacterController_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Inequality of two null references yields false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> characterController_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        characterController_op_Inequalityvar.Invoke(default, left, right);
        characterController_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Coin_op_Implicit() {
        // Declared null; the conversion on the next line gives false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> coin_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        coin_op_Implicitvar.Invoke(default, value);
        coin_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Coin_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Both sides null, so == is true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> coin_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        coin_op_Equalityvar.Invoke(default, left, right);
        coin_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Coin_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Both sides null, so != is false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> coin_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        coin_op_Inequalityvar.Invoke(default, left, right);
        coin_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Enemigo_op_Implicit() {
        // The conversion of a null reference yields false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> enemigo_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        enemigo_op_Implicitvar.Invoke(default, value);
        enemigo_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Enemigo_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Null equals null under Unity's operator, so the result is true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> enemigo_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        enemigo_op_Equalityvar.Invoke(default, left, right);
        enemigo_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Enemigo_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The result here is false, the negation of the equality trace above.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> enemigo_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        enemigo_op_Inequalityvar.Invoke(default, left, right);
        enemigo_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void GameManager_op_Implicit() {
        // The operand is null, so the conversion result is false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> gameManager_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        gameManager_op_Implicitvar.Invoke(default, value);
        gameManager_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void GameManager_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Two null operands compare equal, giving true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> gameManager_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        gameManager_op_Equalityvar.Invoke(default, left, right);
        gameManager_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void GameManager_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Two null operands are not unequal, giving false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> gameManager_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        gameManager_op_Inequalityvar.Invoke(default, left, right);
        gameManager_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void HUD_op_Implicit() {
        // A null operand converts to false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> hud_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        hud_op_Implicitvar.Invoke(default, value);
        hud_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void HUD_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The null operands make this equality true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> hud_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        hud_op_Equalityvar.Invoke(default, left, right);
        hud_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void HUD_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The null operands make this inequality false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> hud_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        hud_op_Inequalityvar.Invoke(default, left, right);
        hud_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Menulnicial_op_Implicit() {
        // With a null value, the conversion evaluates to false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> menulnicial_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        menulnicial_op_Implicitvar.Invoke(default, value);
        menulnicial_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Menulnicial_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Equality on the two nulls above is true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> menulnicial_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        menulnicial_op_Equalityvar.Invoke(default, left, right);
        menulnicial_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Menulnicial_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Inequality on the two nulls above is false.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> menulnicial_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        menulnicial_op_Inequalityvar.Invoke(default, left, right);
        menulnicial_op_Inequalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Vida_op_Implicit() {
        // The operand is null, so the implicit bool operator returns false.
        UnityEngine.Object value = default;
        var result = ((System.Boolean)value);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> vida_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        vida_op_Implicitvar.Invoke(default, value);
        vida_op_Implicitvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Vida_op_Equality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // Two null references are equal under Unity's ==, so this is true.
        var result = (left == right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> vida_op_Equalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        vida_op_Equalityvar.Invoke(default, left, right);
        vida_op_Equalityvar.Invoke(default);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void Vida_op_Inequality() {
        UnityEngine.Object left = default;
        UnityEngine.Object right = default;
        // The same two nulls give false under !=.
        var result = (left != right);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> vida_op_Inequalityvar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        vida_op_Inequalityvar.Invoke(default, left, right);
        vida_op_Inequalityvar.Invoke(default);
    }

    /// <summary>
    /// Only the conversion stub for this type is in this file. Its equality and inequality stubs
    /// are in AotStubs.TMProExamples.cs.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void ChatController_op_Implicit() {
        // As in the other conversion stubs, the operand is a null reference typed as
        // UnityEngine.Object.
        UnityEngine.Object value = default;
        // The bool conversion of that null is false.
        var result = ((System.Boolean)value);
        // The invoker is closed over the same one-operand signature as the conversion,
        // UnityEngine.Object to System.Boolean.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> chatController_op_Implicitvar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The typed overload receives the null first parameter and then value as its single
        // operand.
        chatController_op_Implicitvar.Invoke(default, value);
        // The target-only overload of the same closed type is referenced here as well, so this
        // stub covers both Invoke shapes, like the others.
        chatController_op_Implicitvar.Invoke(default);
    }
}
}
