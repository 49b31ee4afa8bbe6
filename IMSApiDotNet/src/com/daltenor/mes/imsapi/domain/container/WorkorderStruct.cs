using System;

namespace com.daltenor.mes.imsapi.domain.container
{
    /// <summary>
    /// The container class WorkorderStruct represents a workorder of the iMS API interface.
    /// </summary>
    public class WorkorderStruct
    {
        /// <summary>
        /// The <code>workorderNumber</code> identifies the workorder.
        /// </summary>
        public string workorderNumber = string.Empty;
        /// <summary>
        /// The <code>workorderState</code> describes the actual state of the workorder.
        /// </summary>
        public string workorderState = string.Empty;
        /// <summary>
        /// The <code>workorderQuantity</code> is the workorder quantity of the workorder.
        /// </summary>
        public long workorderQuantity;

        /// <summary>
        /// Creates and returns an empty class instance of WorkderStruct.
        /// </summary>
        public WorkorderStruct()
        {

        }

        /// <summary>
        /// Creates and returns a class instance of WorkderStruct with given parameters.
        /// </summary>
        /// <param name="workorderNumber"></param>
        /// <param name="workorderState"></param>
        /// <param name="workorderQuantity"></param>
        public WorkorderStruct(String workorderNumber, String workorderState, long workorderQuantity)
        {
            // Arguments are stored as given without checks, so a null number or state replaces the
            // empty-string default that the parameterless constructor keeps. Callers that expect
            // non-null strings should pass empty strings instead of null.
            this.workorderNumber = workorderNumber;
            this.workorderState = workorderState;
            this.workorderQuantity = workorderQuantity;
        }
    }
}
