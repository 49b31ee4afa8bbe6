/*
 * Links a component name to a test step name and description. All three are strings that start
 * empty.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class Failureslip
    {
        public string compName = string.Empty;
        public string testStepName = string.Empty;
        public string testStepDescription = string.Empty;

        public Failureslip()
        {
        }

        public Failureslip(string compName, string testStepName, string testStepDescription)
        {
            this.compName = compName;
            this.testStepName = testStepName;
            this.testStepDescription = testStepDescription;
        }
    }
}
