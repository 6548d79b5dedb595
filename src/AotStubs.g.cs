namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_1.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_1.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_2.Invoke(default, obj0);
            invoker__bool_op_Implicit_2.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_3.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_3.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_4.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_4.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_5.Invoke(default, obj0);
            invoker__bool_op_Implicit_5.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_6.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_6.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_7.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_7.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_8.Invoke(default, obj0);
            invoker__bool_op_Implicit_8.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_9.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_9.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_10.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_10.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_11.Invoke(default, obj0);
            invoker__bool_op_Implicit_11.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_12.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_12.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_13.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_13.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_14.Invoke(default, obj0);
            invoker__bool_op_Implicit_14.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_15.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_15.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_16.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_16.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_17.Invoke(default, obj0);
            invoker__bool_op_Implicit_17.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_18.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_18.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_19.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_19.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_20.Invoke(default, obj0);
            invoker__bool_op_Implicit_20.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_21.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_21.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_22.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_22.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_23.Invoke(default, obj0);
            invoker__bool_op_Implicit_23.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_24.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_24.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_25.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_25.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DoorMech_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_26.Invoke(default, obj0);
            invoker__bool_op_Implicit_26.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DoorMech_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_27.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_27.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DoorMech_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_28.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_28.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DrawerMech_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_29.Invoke(default, obj0);
            invoker__bool_op_Implicit_29.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DrawerMech_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_30.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_30.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DrawerMech_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_31.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_31.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_32.Invoke(default, obj0);
            invoker__bool_op_Implicit_32.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_33.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_33.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_34.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_34.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_35.Invoke(default, obj0);
            invoker__bool_op_Implicit_35.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_36.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_36.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_37.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_37.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_38.Invoke(default, obj0);
            invoker__bool_op_Implicit_38.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_39.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_39.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_40.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_40.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_41.Invoke(default, obj0);
            invoker__bool_op_Implicit_41.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_42.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_42.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_43.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_43.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_44.Invoke(default, obj0);
            invoker__bool_op_Implicit_44.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_45.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_45.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_46.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_46.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_47.Invoke(default, obj0);
            invoker__bool_op_Implicit_47.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_48.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_48.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_49.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_49.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_50.Invoke(default, obj0);
            invoker__bool_op_Implicit_50.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_51.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_51.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_52.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_52.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_53.Invoke(default, obj0);
            invoker__bool_op_Implicit_53.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_54.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_54.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_55.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_55.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit() {
            UnityEngine.Object obj0 = default;
            var ret0 = (bool)obj0;
            var invoker__bool_op_Implicit_56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker__bool_op_Implicit_56.Invoke(default, obj0);
            invoker__bool_op_Implicit_56.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 == obj1;
            var invoker__bool_op_Equality_57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Equality_57.Invoke(default, obj0, obj1);
            invoker__bool_op_Equality_57.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality() {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var ret0 = obj0 != obj1;
            var invoker__bool_op_Inequality_58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker__bool_op_Inequality_58.Invoke(default, obj0, obj1);
            invoker__bool_op_Inequality_58.Invoke(null);
        }
    }
}
