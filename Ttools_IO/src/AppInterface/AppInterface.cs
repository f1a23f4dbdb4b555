/*
 * Declares delegate signatures used as callback types. They cover device selection and device
 * changes, message reporting, copy checks, and tree view updates that take a node, a Guid and
 * device lists or text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TtoolEntity;

namespace AppInterface
{
    public delegate void DelegateBoolHandle(bool b);
    public delegate bool DelegateCheckCopyReturnBool();
    public delegate void DelegateHandle();
    public delegate bool DelegateHandleReturnBool(ProjDeviceEntity device);
    public delegate void DeviceSelectChangedDelegate(ProjDeviceEntity device);
    public delegate void ProjDeviceChangedDelegate(ProjDeviceEntity device);
    public delegate void ReportMsgDelegate(MsgEntity msgEntity);
    /// <summary>
    /// Takes the parent node, an object Guid and the child devices to place under that node.
    /// </summary>
    public delegate void TreeNodeAppendDelegate(TreeNode parentNode, Guid objectGuid, List<ProjDeviceEntity> Child);
    public delegate void UpdateTreeViewChildDelegate(TreeNode node, Guid objectGuid, List<ProjDeviceEntity> Child);
    public delegate void UpdateTreeViewDelegate(TreeNode node, Guid objectGuid, String str);
}
