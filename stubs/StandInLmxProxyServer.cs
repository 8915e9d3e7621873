// Stand-in for the ElleLix LMX proxy server, a COM server that these machines don't have: a plain
// managed class behind the LMXProxyServer interface that keeps clients, items and their values in
// memory, so that the example's calls run end to end. Members the example does not call throw
// NotSupportedException.
namespace Interop.Lmx.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed class StandInLmxProxyServer : LMXProxyServer
    {
        private readonly Dictionary<int, Dictionary<int, Item>> clients = new Dictionary<int, Dictionary<int, Item>>();

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private int lastHandle;

        public event _ILMXProxyServerEvents_OnDataChangeEventHandler OnDataChange;

        public event _ILMXProxyServerEvents_OnWriteCompleteEventHandler OnWriteComplete;

        public event _ILMXProxyServerEvents_OperationCompleteEventHandler OperationComplete
        {
            add => throw new NotSupportedException();
            remove => throw new NotSupportedException();
        }

        public int Register(string pClientName)
        {
            this.clients.Add(++this.lastHandle, new Dictionary<int, Item>());
            return this.lastHandle;
        }

        public void Unregister(int hLMXServerHandle)
        {
            this.ItemsOf(hLMXServerHandle);
            this.clients.Remove(hLMXServerHandle);
        }

        public int AddItem(int hLMXServerHandle, string strItemDef)
        {
            this.ItemsOf(hLMXServerHandle).Add(++this.lastHandle, new Item { Definition = strItemDef });
            return this.lastHandle;
        }

        public void RemoveItem(int hLMXServerHandle, int hItem)
        {
            this.Find(hLMXServerHandle, hItem);
            this.clients[hLMXServerHandle].Remove(hItem);
        }

        public void Advise(int hLMXServerHandle, int hItem)
        {
            this.Find(hLMXServerHandle, hItem).Advised = true;
            this.RaiseDataChange(hLMXServerHandle, hItem);
        }

        public void UnAdvise(int hLMXServerHandle, int hItem) => this.Find(hLMXServerHandle, hItem).Advised = false;

        public void Write(int hLMXServerHandle, int hItem, object pItemValue, int userId)
        {
            var written = this.Find(hLMXServerHandle, hItem);
            this.values[written.Definition] = pItemValue;
            var status = new[] { Success() };
            this.OnWriteComplete?.Invoke(hLMXServerHandle, hItem, ref status);
            foreach (var client in this.clients)
            {
                foreach (var item in client.Value.Where(i => i.Value.Advised && i.Value.Definition == written.Definition))
                {
                    this.RaiseDataChange(client.Key, item.Key);
                }
            }
        }

        public void WriteSecured(int hLMXServerHandle, int hItem, int CurrentUserID, int VerifierUserID, object pItemValue) => throw new NotSupportedException();

        public int AuthenticateUser(int hLMXServerHandle, string VerifyUser, string VerifyUserPsw) => throw new NotSupportedException();

        public int ElleLixUserToId(int hLMXServerHandle, string UserIdGuid) => throw new NotSupportedException();

        public int AddItem2(int hLMXServerHandle, string strItemDef, string strItemCtxt) => throw new NotSupportedException();

        public void Write2(int hLMXServerHandle, int hItem, object pItemValue, object pItemTime, int userId) => throw new NotSupportedException();

        public void WriteSecured2(int hLMXServerHandle, int hItem, int CurrentUserID, int VerifierUserID, object pItemValue, object pItemTime) => throw new NotSupportedException();

        public void Suspend(int hLMXServerHandle, int hItem, out MxStatus pMxStatus) => throw new NotSupportedException();

        public void Activate(int hLMXServerHandle, int hItem, out MxStatus pMxStatus) => throw new NotSupportedException();

        public void AdviseSupervisory(int hLMXServerHandle, int hItem) => throw new NotSupportedException();

        public int AddBufferedItem(int hLMXServerHandle, string strItemDef, string strItemCtxt) => throw new NotSupportedException();

        public void SetBufferedUpdateInterval(int hLMXServerHandle, int lUpdateInterval) => throw new NotSupportedException();

        private static MXSTATUS_PROXY Success() =>
            new MXSTATUS_PROXY { success = -1, category = MxStatusCategory.ICategoryOk, detectedBy = MxStatusSource.ISourceRespondingLmx };

        private Dictionary<int, Item> ItemsOf(int hLMXServerHandle) =>
            this.clients.TryGetValue(hLMXServerHandle, out var items) ? items : throw new ArgumentException($"unknown server handle {hLMXServerHandle}");

        private Item Find(int hLMXServerHandle, int hItem) =>
            this.ItemsOf(hLMXServerHandle).TryGetValue(hItem, out var item) ? item : throw new ArgumentException($"unknown item handle {hItem}");

        private void RaiseDataChange(int hLMXServerHandle, int hItem)
        {
            var known = this.values.TryGetValue(this.clients[hLMXServerHandle][hItem].Definition, out var value);
            var quality = known ? DataQuality.DataQualityGood : DataQuality.DataQualityInitializing;
            var status = new[] { Success() };
            this.OnDataChange?.Invoke(hLMXServerHandle, hItem, value, (int)quality, DateTime.Now, ref status);
        }

        private sealed class Item
        {
            public string Definition;

            public bool Advised;
        }
    }
}
