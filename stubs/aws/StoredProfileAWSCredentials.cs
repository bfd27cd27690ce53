// Replacement for the AWS SDK v3 class StoredProfileAWSCredentials, which v4 no longer has.
// It hands on to v4's CredentialProfileStoreChain, which reads the file named by AWS_SHARED_CREDENTIALS_FILE.
using System;
using Amazon.Runtime.CredentialManagement;

namespace Amazon.Runtime
{
    public class StoredProfileAWSCredentials : AWSCredentials
    {
        private readonly AWSCredentials profileCredentials;

        public StoredProfileAWSCredentials(string profileName)
        {
            if (!new CredentialProfileStoreChain().TryGetAWSCredentials(profileName, out profileCredentials))
                throw new ArgumentException("No AWS credentials profile named " + profileName);
        }

        public override ImmutableCredentials GetCredentials()
        {
            return profileCredentials.GetCredentials();
        }
    }
}
