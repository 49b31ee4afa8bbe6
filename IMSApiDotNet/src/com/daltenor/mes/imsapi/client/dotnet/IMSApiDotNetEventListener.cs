namespace com.daltenor.mes.imsapi.client.dotnet
{

    /// <summary>
    /// Interface that must be implemented by all code handling IMS-API callback messages
    /// </summary>
    public interface IMSApiDotNetEventListener
    {

        /// <summary>
        /// The App received a message
        /// </summary>
        /// <param name="record">Record.</param>
        void onMessage(com.daltenor.mes.imsapi.domain.container.MessageRecord record);

    }

}
