/*
 * Checks that XDTreeRender's components and data types run their methods through registered native
 * handlers and keep field values in native memory. Handlers change or compare the object behind
 * the pointer they receive, and the tests wrap an object's Pointer again to read fields back from
 * that same memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using XDTreeRender;
using Xunit;

namespace Game.Tests
{
    public unsafe class XDTreeRenderTests
    {
        [Fact]
        public void TreeStreamingRunsNativelyThroughTheComponentLifecycle()
        {
            EngineLoop.Clear();
            string calls = "";
            // Enabling sets the state to m_StateReading and each update moves it one step, so
            // after two frames the state is m_StateReading plus two, which the last assertion
            // expects to equal m_StateLoading.
            NativeRuntime.Register<TreeResourceRuntime>(100663396, (self, args) => { calls += "enable "; new TreeResourceRuntime(self).m_UpdateState = TreeResourceState.m_StateReading; return IntPtr.Zero; });
            NativeRuntime.Register<TreeResourceRuntime>(100663410, (self, args) => { calls += "update "; new TreeResourceRuntime(self).m_UpdateState++; return IntPtr.Zero; });
            NativeRuntime.Register<TreeResourceRuntime>(100663412, (self, args) => { calls += "disable "; return IntPtr.Zero; });

            // Adding the component logs enable, each of the two frames logs one update, and
            // deactivating the object logs disable.
            var tree = new GameObject("TreeRender").AddComponent<TreeResourceRuntime>();
            EngineLoop.Frames(2);
            tree.gameObject.SetActive(false);

            Assert.Equal("enable update update disable ", calls);
            Assert.Equal(TreeResourceState.m_StateLoading, tree.m_UpdateState);
        }

        [Fact]
        public void BakeDataComparesVisibleTypesNativelyAndHoldsItsResources()
        {
            // Equality compares only m_TypeIndex, so the m_LODLevel of 1 is ignored when matching
            // against a type with index 3.
            NativeRuntime.Register<TreeResourceBake.VisibleType>(100663383, (self, args) =>
                NativeRuntime.Box(new TreeResourceBake.VisibleType(self).m_TypeIndex == new TreeResourceBake.VisibleType(args[0]).m_TypeIndex));
            var type = new TreeResourceBake.VisibleType { m_TypeIndex = 3, m_LODLevel = 1 };
            var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));

            var data = new TreeResourceBake.ResourceData { m_Type = type, m_Mesh = mesh, meshResIndex = 5 };

            Assert.True(data.m_Type.Equals(new TreeResourceBake.VisibleType { m_TypeIndex = 3 }));
            Assert.False(type.Equals(new TreeResourceBake.VisibleType { m_TypeIndex = 4 }));
            // Wrapping the raw pointer again reads m_Mesh from native memory rather than from the
            // managed object.
            Assert.Equal(mesh.Pointer, new TreeResourceBake.ResourceData(data.Pointer).m_Mesh.Pointer);
        }

        [Fact]
        public void CellAssetIsEnabledNativelyWhenCreated()
        {
            IntPtr enabled = IntPtr.Zero;
            NativeRuntime.Register<CellLoadDataInfo>(100663305, (self, args) => { enabled = self; return IntPtr.Zero; });

            var asset = ScriptableObject.CreateInstance<CellLoadDataInfo>();

            Assert.Equal(asset.Pointer, enabled);
        }

        [Fact]
        public void FbxReplacementRecordsKeepTheirFullValues()
        {
            var bake = ScriptableObject.CreateInstance<FbxBakeData>();
            var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
            bake.fbxDatasList = new Il2CppSystem.Collections.Generic.List<FbxData>();
            // 1L << 40 needs more than 32 bits, so reading it back shows the long field keeps its
            // full value.
            bake.fbxDatasList.Add(new FbxData { sourceAssetGuid = "a1", sourceLocalFileId = 1L << 40, isUse = true, replaceMeshCache = mesh });

            var record = new FbxBakeData(bake.Pointer).fbxDatasList[0];

            Assert.Equal("a1", record.sourceAssetGuid);
            Assert.Equal(1L << 40, record.sourceLocalFileId);
            Assert.True(record.isUse);
            Assert.Equal(mesh.Pointer, record.replaceMeshCache.Pointer);
        }
    }
}
