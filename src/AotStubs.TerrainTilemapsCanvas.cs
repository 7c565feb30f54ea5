/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators, and the matching
 * StaticFunctionInvoker instantiations, in the built player by naming them inside methods that the
 * Preserve attribute shields from code stripping. Each stub builds default operands, applies one
 * operator directly, then constructs an invoker with a null argument and calls two of its Invoke
 * overloads. Every result is thrown away, so the effect of a stub is the set of types and members
 * it references, not any value it computes. The stubs share no state and need no call order. They
 * are named after many derived types, yet all of them work on UnityEngine.Object, whose operators
 * those types inherit.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's linker from removing this method as unreferenced, and that in
        /// turn keeps every type and operator mentioned in the body alive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // default of a reference type is null, so both operands here are null references
            // rather than live engine objects.
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            // This resolves to the overloaded == declared on UnityEngine.Object, which treats a
            // destroyed object as equal to null; with two null operands, as here, __bool is true
            // and is never read.
            var __bool = arg0 == arg1;
            // The type arguments list the two parameter types first and the bool return type last;
            // this closed generic type is the same one used by every equality and inequality stub
            // in the class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the invoked operator is static and has no instance; the
            // two null operands are passed through as typed arguments.
            invoker.Invoke(null, arg0, arg1);
            // This shorter overload takes only the target, so both the typed and the target-only
            // Invoke members of this closed invoker type end up referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub above, but through UnityEngine.Object's != operator, so
        /// with two null operands the discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            // Two null references compare equal under the overloaded operator, so != yields false
            // here.
            var __bool = arg0 != arg1;
            // The invoker type is identical to the equality stub's, because both operators take
            // two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit bool conversion, the operator that lets an engine object be tested
        /// directly in an if statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            // The conversion returns false for null and for a destroyed object, so with the null
            // default here __bool is false.
            var __bool = (bool)arg0;
            // Only one parameter type precedes bool, matching the single operand of the
            // conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null for the static conversion, and the one operand is passed as
            // the typed argument.
            invoker.Invoke(null, arg0);
            // The target-only overload is called as well, so both Invoke members of this
            // one-parameter invoker are referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for SpriteMask goes through the inherited UnityEngine.Object operator, so the
        /// body is the same as the PhysicsMaterial2D one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality through the base operator; with null on both sides the discarded result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Terrain's bool conversion is the one it inherits, so the operand type is
        /// UnityEngine.Object and null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            // The cast is resolved against UnityEngine.Object, because the operand is declared
            // with that type, not with Terrain.
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Base equality operator for Terrain, with two null operands that compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Base inequality operator for Terrain; the two-parameter invoker type matches the
        /// equality stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion stub named after Tree; the operand is still the UnityEngine.Object base,
        /// and null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tree, resolving to the same UnityEngine.Object operator as the stubs
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Tree; null != null gives false, and the value goes unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion named after SpeedTreeWindAsset, built on the UnityEngine.Object
        /// conversion with a null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            // A null operand makes this cast false, the same result the conversion gives for a
            // destroyed asset.
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality named after SpeedTreeWindAsset; both invoker calls pass a null target because
        /// the operator is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality named after SpeedTreeWindAsset, using the shared two-parameter invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData bool conversion, same one-parameter invoker as every other conversion stub
        /// in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData equality; with default operands the overloaded operator returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData inequality; the discarded __bool is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer bool conversion through the base operator; the local result is false and
        /// unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer equality, with operands typed as UnityEngine.Object so the base overload is
        /// chosen at compile time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            // The static types of the operands pick UnityEngine.Object's operator, so the
            // comparison follows its null and destroyed-object rules rather than plain reference
            // equality.
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer inequality, mirroring the equality stub with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider bool conversion; the target-only Invoke call follows the typed one, as
        /// in every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider equality through the inherited operator on null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider inequality; false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh bool conversion, named after a derived type but resolved on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh equality; true for two nulls, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh inequality through the base operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font bool conversion, evaluated on a null UnityEngine.Object and so yielding false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font equality, using the same closed invoker type with two UnityEngine.Object parameters
        /// and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font inequality; the typed Invoke call passes both null operands along with the null
        /// target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase bool conversion through the inherited operator on a null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase equality, with the same body as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase inequality; false for two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion named after the Tilemaps Tile type, resolved on UnityEngine.Object like
        /// the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            // Null converts to false here, so any condition built on this value would take its
            // false branch.
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tile equality through the base operator; both operands are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tile inequality; the discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase bool conversion, same one-parameter invoker shape as the Tile stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase equality on two nulls, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase inequality, mirroring its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap bool conversion; the operand's static type, not its name, picks the inherited
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap equality; the two-argument Invoke call passes the null target first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap inequality through the base != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer bool conversion on a null UnityEngine.Object, which gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer equality, with default operands and the shared two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer inequality; false for matching nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D bool conversion through the inherited operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D equality on null references, which the operator treats as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D inequality, with the value discarded like every other result in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup bool conversion, starting the canvas-related stubs, which follow the same
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup equality through the base operator; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup inequality; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer bool conversion on a null operand, which converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer equality, resolved against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer inequality using the shared invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas bool conversion; the target-only Invoke call follows the typed call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas equality with two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas inequality through the base operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            var arg0 = default(global::UnityEngine.Object);
            var arg1 = default(global::UnityEngine.Object);
            var __bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelSettings has only a conversion stub in this class, and it uses the same
        /// UnityEngine.Object operator as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            var arg0 = default(global::UnityEngine.Object);
            // With the null default, the cast yields false.
            var __bool = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            // The target-only overload closes the stub the same way as every other conversion
            // stub.
            invoker.Invoke(null);
        }
    }
}
