// Replacement for the AWS SDK v3 class Amazon.EC2.Util.EC2Metadata, which v4 no longer has.
// It hands on to v4's EC2InstanceMetadata, which asks the endpoint in AWS_EC2_METADATA_SERVICE_ENDPOINT.
namespace Amazon.EC2.Util
{
    public static class EC2Metadata
    {
        public static string InstanceId
        {
            get { return Amazon.Util.EC2InstanceMetadata.InstanceId; }
        }
    }
}
