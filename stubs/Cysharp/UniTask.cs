// Stand-in for Cysharp UniTask: the UniTask value (proxy form, as the parts hold it from native, and a
// managed form), its awaiter, the method builder's proxy head, DelayFrame, and awaiting a
// UnityWebRequest, which throws UnityWebRequestException when the request fails, as UniTask does.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace Cysharp.Threading.Tasks
{
    public partial class UniTask : Il2CppSystem.ValueType
    {
        private readonly Func<bool> done;

        public UniTask(IntPtr pointer) : base(pointer)
        {
        }

        private UniTask(Func<bool> done) : base()
        {
            this.done = done;
        }

        /// <summary>Completes once the player loop has run the given number of frames.</summary>
        public static UniTask DelayFrame(int delayFrameCount)
        {
            // A negative count is clamped to zero here, so the task is done at once; UniTask's
            // DelayFrame throws ArgumentOutOfRangeException for it. At frameCount 10 with a count
            // of 3, the task completes once frameCount reaches 13.
            int until = Time.frameCount + Math.Max(delayFrameCount, 0);
            return new UniTask(() => Time.frameCount >= until);
        }

        public Awaiter GetAwaiter() => new Awaiter(done);

        public sealed partial class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            private readonly Func<bool> done;

            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }

            internal Awaiter(Func<bool> done) : base()
            {
                this.done = done;
            }

            /// <summary>A UniTask held from native has no managed source to wait on.</summary>
            public bool IsCompleted => done == null || done();

            public void GetResult()
            {
            }

            /// <summary>
            /// The continuation goes to UnitySynchronizationContext.WaitUntil with an IsCompleted
            /// check, unlike UniTask, whose awaiter registers it with the task's source.
            /// </summary>
            public void OnCompleted(Action continuation) => UnitySynchronizationContext.WaitUntil(() => IsCompleted, continuation);

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    public static partial class UnityAsyncExtensions
    {
        public static UnityWebRequestAsyncOperationAwaiter GetAwaiter(this UnityWebRequestAsyncOperation asyncOperation) => new UnityWebRequestAsyncOperationAwaiter(asyncOperation);

        public readonly struct UnityWebRequestAsyncOperationAwaiter : ICriticalNotifyCompletion
        {
            private readonly UnityWebRequestAsyncOperation asyncOperation;

            public UnityWebRequestAsyncOperationAwaiter(UnityWebRequestAsyncOperation asyncOperation)
            {
                this.asyncOperation = asyncOperation;
            }

            public bool IsCompleted => asyncOperation.isDone;

            public UnityWebRequest GetResult()
            {
                var request = asyncOperation.webRequest;
                if (request.result != UnityWebRequest.Result.Success) throw new UnityWebRequestException(request);
                return request;
            }

            public void OnCompleted(Action continuation)
            {
                var op = asyncOperation;
                UnitySynchronizationContext.WaitUntil(() => op.isDone, continuation);
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    public partial class UnityWebRequestException : Exception
    {
        public UnityWebRequestException(UnityWebRequest unityWebRequest) : base(unityWebRequest.error)
        {
            UnityWebRequest = unityWebRequest;
            Error = unityWebRequest.error;
            Result = unityWebRequest.result;
            ResponseCode = unityWebRequest.responseCode;
        }

        public UnityWebRequest UnityWebRequest { get; }

        public UnityWebRequest.Result Result { get; }

        public string Error { get; }

        public long ResponseCode { get; }
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public partial class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
