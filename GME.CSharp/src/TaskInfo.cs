/*
 * Holds a task's meta name, an optional COM name and an icon name, which is set after construction
 * rather than through either constructor.
 */
using System;

namespace GME.CSharp
{
    public class TaskInfo
    {
        /// <summary>
        /// A null, empty or whitespace-only COM name counts as not a COM component.
        /// </summary>
        public bool IsComComponent { get { return !String.IsNullOrWhiteSpace(COMName); } }
        public string COMName { get { return _COMName; } }
        public string MetaName { get { return _MetaName; } }
        public string IconName { get { return _IconName; } }

        protected string _COMName = String.Empty;
        protected string _MetaName = String.Empty;
        protected string _IconName = String.Empty;

        /// <summary>
        /// Leaves the COM name empty, so IsComComponent is false.
        /// </summary>
        public TaskInfo(string metaName)
        {
            _MetaName = metaName;
        }

        public TaskInfo(string COMName, string metaName)
        {
            _COMName = COMName;
            _MetaName = metaName;
        }

        public void SetIconPath(string iconName)
        {
            _IconName = iconName;
        }
    }
}
