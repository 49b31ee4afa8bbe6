using System;

namespace com.daltenor.mes.imsapi.domain.container
{
    /// <summary>
    /// The container class WorkplanData contains all data which belongs to an item of the workplan
    /// consisting of workorder and its workstep.
    /// </summary>
    public class WorkplanData
    {
        /// <summary>
        /// The <code>stationNumber</code> identifies the station.
        /// </summary>
        public string stationNumber = string.Empty;
        /// <summary>
        /// The <code>workorderNumber</code> is the identifies the workorder number.
        /// </summary>
        public string workorderNumber = string.Empty;
        /// <summary>
        /// The <code>workstepNumber</code> is the number of the workstep.
        /// </summary>
        public int workstepNumber;
        /// <summary>
        /// The <code>processStepNumber</code> is the number of the process step.
        /// </summary>
        public int processStepNumber;
        /// <summary>
        /// The <code>voucherNumber</code> is the number of the voucher.
        /// </summary>
        public int voucherNumber;
        /// <summary>
        /// The <code>threadNumber</code> is the number of the thread.
        /// </summary>
        public int threadNumber;
        /// <summary>
        /// The <code>validFrom</code> is the start really booked time.
        /// </summary>
        public long validFrom;
        /// <summary>
        /// The <code>validTo</code> is the end really booked time.
        /// </summary>
        public long validTo;
        /// <summary>
        /// The <code>prevWorkstep</code> describes the previous workstep number.
        /// </summary>
        public int prevWorkstep;
        /// <summary>
        /// The <code>nextWorkstep</code> describes the next workstep number.
        /// </summary>
        public int nextWorkstep;
        /// <summary>
        /// The <code>prevWorkstepConfirm</code> describes the previous workstep confirm.
        /// </summary>
        public int prevWorkstepConfirm;
        /// <summary>
        /// The <code>nextWorkstepConfirm</code> describes the next workstep confirm.
        /// </summary>
        public int nextWorkstepConfirm;
        /// <summary>
        /// The <code>erpGroupNumber</code> describes the group to identify an equal assembly group.
        /// </summary>
        public string erpGroupNumber = string.Empty;
        /// <summary>
        /// The <code>erpGroupDesc</code> describes the equal assembly group description.
        /// </summary>
        public String erpGroupDesc = string.Empty;
        /// <summary>
        /// The <code>qtyWoTotal</code> expresses how many of the overall workorder is done on target workstep of the workplan.
        /// </summary>
        public int qtyWoTotal;
        /// <summary>
        /// The <code>pass</code> expresses how many of the overall workorder is passed at target workstep of the workplan.
        /// </summary>
        public int pass;
        /// <summary>
        /// The <code>scrap</code> expresses how many of the overall workorder scrapped at target workstep of the workplan.
        /// </summary>
        public int scrap;
        /// <summary>
        /// The <code>fail</code> expresses how many of the overall workorder failed at target workstep of the workplan.
        /// </summary>
        public int fail;
        /// <summary>
        /// The <code>qtyWoOpen</code> expresses how many of the overall workorder is open at target workstep of the workplan.
        /// </summary>
        public int qtyWoOpen;
        /// <summary>
        /// The <code>qtyPsScrap</code> expresses how many of the overall process step is scrapped at target workstep of the workplan.
        /// </summary>
        public int qtyPsScrap;
        /// <summary>
        /// The <code>obligatoryConfirmFlag</code> describes the obligatory confirm flag.
        /// </summary>
        public string obligatoryConfirmFlag = string.Empty;
        /// <summary>
        /// The <code>setupFlag</code> describes the setup flag.
        /// </summary>
        public string setupFlag = string.Empty;

        /// <summary>
        /// The <code>processLayer</code> is level of process based on the confirmation process integrity.
        /// </summary>
        public int processLayer;
        /// <summary>
        /// The <code>separationFlag</code> signalize if a separation shall take place.
        /// </summary>
        public int separationFlag;
        /// <summary>
        /// The <code>workplanProcessStepNo</code> describes the workplan process step number.
        /// </summary>
        public string workplanProcessStepNo = string.Empty;
        /// <summary>
        /// The <code>avo</code> describes the AVO.
        /// </summary>
        public string avo = string.Empty;

        /// <summary>
        /// Creates and returns an empty class instance of workplanData.
        /// </summary>
        public WorkplanData()
        {

        }

        /// <summary>
        /// Creates and returns a class instance of workplanData with given parameters.
        /// </summary>
        /// <param name="stationNumber"></param>
        /// <param name="workorderNumber"></param>
        /// <param name="workstepNumber"></param>
        /// <param name="processStepNumber"></param>
        /// <param name="voucherNumber"></param>
        /// <param name="threadNumber"></param>
        /// <param name="validFrom"></param>
        /// <param name="validTo"></param>
        /// <param name="prevWorkstep"></param>
        /// <param name="nextWorkstep"></param>
        /// <param name="prevWorkstepConfirm"></param>
        /// <param name="nextWorkstepConfirm"></param>
        /// <param name="qtyWoTotal"></param>
        /// <param name="pass"></param>
        /// <param name="scrap"></param>
        /// <param name="fail"></param>
        /// <param name="qtyWoOpen"></param>
        /// <param name="qtyPsScrap"></param>
        /// <param name="processLayer"></param>
        /// <param name="separationFlag"></param>
        /// <param name="erpGroupNumber"></param>
        /// <param name="erpGroupDesc"></param>
        /// <param name="obligatoryConfirmFlag"></param>
        /// <param name="setupFlag"></param>
        /// <param name="workplanProcessStepNo"></param>
        /// <param name="avo"></param>
        public WorkplanData(String stationNumber, String workorderNumber,
                int workstepNumber, int processStepNumber,
                int voucherNumber, int threadNumber,
                long validFrom, long validTo,
                int prevWorkstep, int nextWorkstep,
                int prevWorkstepConfirm, int nextWorkstepConfirm,
                int qtyWoTotal, int pass, int scrap, int fail,
                int qtyWoOpen, int qtyPsScrap, int processLayer, int separationFlag,
                string erpGroupNumber, string erpGroupDesc,
                string obligatoryConfirmFlag, string setupFlag,
                string workplanProcessStepNo, string avo)
        {
            // Every argument is copied straight into its field with no validation or defaulting.
            // Null strings overwrite the empty-string initialisers, and the counts are not checked
            // against each other.
            this.stationNumber = stationNumber;
            this.workorderNumber = workorderNumber;
            this.workstepNumber = workstepNumber;
            this.processStepNumber = processStepNumber;
            this.voucherNumber = voucherNumber;
            this.threadNumber = threadNumber;
            // validFrom and validTo are taken as raw long values. Nothing here converts them to a
            // date or orders them, so a validTo earlier than validFrom is accepted unchanged.
            this.validFrom = validFrom;
            this.validTo = validTo;
            // The previous and next workstep links and their confirm values are plain ints. No
            // link to another WorkplanData instance is checked, so a maintainer must not rely on
            // them pointing at an existing step.
            this.prevWorkstep = prevWorkstep;
            this.nextWorkstep = nextWorkstep;
            this.prevWorkstepConfirm = prevWorkstepConfirm;
            this.nextWorkstepConfirm = nextWorkstepConfirm;
            // The quantity fields are independent ints. Nothing enforces that pass, scrap, fail
            // and qtyWoOpen add up to qtyWoTotal, and negative values are stored as they are.
            this.qtyWoTotal = qtyWoTotal;
            this.pass = pass;
            this.scrap = scrap;
            this.fail = fail;
            this.qtyWoOpen = qtyWoOpen;
            this.qtyPsScrap = qtyPsScrap;
            // processLayer and separationFlag are ints, while obligatoryConfirmFlag and setupFlag
            // are strings. Keep those types apart when mapping flags from the API.
            this.processLayer = processLayer;
            this.separationFlag = separationFlag;
            this.erpGroupNumber = erpGroupNumber;
            this.erpGroupDesc = erpGroupDesc;
            this.obligatoryConfirmFlag = obligatoryConfirmFlag;
            this.setupFlag = setupFlag;
            this.workplanProcessStepNo = workplanProcessStepNo;
            // Here avo is a string, whereas WorkStationData holds avo as an int. Copying between
            // the two classes needs an explicit conversion, and text that is not numeric will fail
            // that conversion.
            this.avo = avo;
        }
    }
}
