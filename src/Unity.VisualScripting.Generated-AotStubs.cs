/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced from
 * compiled code, along with the StaticFunctionInvoker generic types built over those operator
 * shapes. Each stub is a static method with no parameters and no result. It declares null
 * UnityEngine.Object locals, applies one operator to them, discards the value, then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator and calls Invoke on it twice.
 * The stubs come in threes (conversion, equality, inequality) per type named in the method name,
 * yet every body touches only UnityEngine.Object. They share no fields and need no call order,
 * since nothing in this class calls them.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, so the operator and
		/// generic references in its body stay in the build even though nothing in this class calls
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // A typed local is used instead of a bare null literal so that the compiler binds the
            // cast to UnityEngine.Object's conversion operator; an untyped null gives it no type
            // to pick an overload by.
            UnityEngine.Object __arg0 = null;
            // A cast on its own is not a valid C# statement, so the discard assignment is what
            // lets the conversion appear here at all. For a null UnityEngine.Object the conversion
            // yields false, and that value is thrown away.
            _ = (bool)__arg0;
            // The type arguments line up with the conversion just above: one UnityEngine.Object
            // operand and a bool result. Naming this closed generic type in code is what gives an
            // ahead-of-time build a concrete instantiation to produce.
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a leading null followed by the single operand, matching the one-operand shape
            // given by the invoker's type arguments.
            fn.Invoke(null, __arg0);
            // This call passes only one null, so the body also references Invoke through a second
            // argument shape; both calls go to the same invoker instance built on the line before.
            fn.Invoke(null);
        }
		/// <summary>
		/// Same layout as the conversion stub but for the binary == operator, so the locals, the
		/// operator and the invoker's type arguments all grow to two UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object so the comparison binds to its
            // overloaded == rather than plain reference equality on object.
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            // The discard makes the comparison a legal statement. With both sides null,
            // UnityEngine.Object's == returns true, and the result is dropped.
            _ = (__arg0 == __arg1);
            // Three type arguments here: two UnityEngine.Object operands and the bool result of
            // the comparison.
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands follow the leading null in the same left-to-right order they have
            // in the comparison above.
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Mirror of the equality stub for !=. With both operands null the comparison evaluates to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            // These locals start null and are never assigned, so every stub runs its operator on
            // null operands only.
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// The method name mentions a component type, but the body never refers to it. The
		/// conversion, == and != used here are all declared on UnityEngine.Object and reached
		/// through that base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // Evaluates to false because __arg0 is null; the expression exists only so that the
            // operator call is compiled into the method.
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		/// <summary>
		/// Apart from the method name, the bodies in each group of three match the bodies of the
		/// first group exactly, so an edit to one stub's pattern has to be copied into its
		/// counterpart in every group to keep them alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            // Binds to the UnityEngine.Object overload of == for the same reason as in the other
            // equality stubs: both operands have that static type.
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            // Inequality on two nulls gives false, the negation of the equality result in the stub
            // just above.
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// The three stubs for this name repeat the same trio: conversion, then ==, then !=, with
		/// identical bodies to the groups before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// A name suggesting a settings type changes nothing about the body: only
		/// UnityEngine.Object's operators and the shared invoker types are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            // Same closed generic type as in the earlier conversion stubs. A closed generic type
            // exists once per set of type arguments, so this constructs another instance of that
            // one type rather than adding a new instantiation.
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            // The two-operand invoker type appears again here; every equality and inequality stub
            // in this class uses this same closed type.
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Like the other stubs, this method takes no parameters and returns nothing, so its only
		/// effects come from the operator call and the invoker construction and calls in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// The conversion in this stub runs against a null operand, just as in every other
		/// conversion stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Conversion stub for the next name in the list; the body is a copy of the first
		/// conversion stub, line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The cast goes through the UnityEngine.Object operator because __arg0 is declared
            // with that type, whatever type the method name mentions.
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Another trio for a different name, still built only on UnityEngine.Object and the two
		/// invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Three more stubs; the conversion here shares its invoker type argument list,
		/// UnityEngine.Object then bool, with every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            // The invoker's operand order matches the order of __arg0 and __arg1 in the
            // comparison, keeping the type arguments aligned with the operator's signature.
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Names from this point carry a UnityEngine_UI prefix instead of the earlier TMPro one,
		/// but the stub bodies keep the exact layout used above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            // Built the same way as in the earlier conversion stubs. The generic arguments do not
            // depend on the type in the method name.
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// The conversion stub here follows the pattern: null local, discarded cast, then the
		/// invoker built and invoked twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Conversion stub for another UnityEngine_UI name; the cast still returns false for the
		/// null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Same trio again. Only the method names differ from the stubs above, never the types in
		/// the bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// The local is null, so the conversion in this stub yields false like all the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Another group of three; the equality and inequality stubs after it use the two-operand
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Names continue with further UnityEngine_UI entries while the bodies stay unchanged from
		/// the first group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Conversion stub in the same form: a typed null local, a discarded cast, one invoker, two
		/// Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		/// <summary>
		/// Last group of three in the class; like the rest it refers to UnityEngine.Object only,
		/// not to the type named in the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            _ = (bool)__arg0;
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            _ = (__arg0 == __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            fn.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
            // With both operands null, != yields false here too.
            _ = (__arg0 != __arg1);
            var fn = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, __arg0, __arg1);
            // Like every stub in the class, this one assigns no fields and returns nothing, so
            // calling it or not, in any order, leaves the class itself unchanged.
            fn.Invoke(null);
        }
    }
}
