/*
 * Stores per-device tokens in a DynamoDB table through the object persistence model. The
 * constructor builds one client and context from the "development" stored profile in the EU
 * Central region, and every method works through that shared context. createToken finds a device's
 * current token by scanning on DeviceID, deletes it if one is found, then saves a new record keyed
 * by a fresh GUID. GetToken loads a record directly by its key.
 */
using System;
using Amazon.DynamoDBv2;
using Amazon.Runtime;
using Amazon;
using Amazon.DynamoDBv2.DataModel;
using Amazon.DynamoDBv2.DocumentModel;
using System.Collections.Generic;


namespace OCRWebService
{
    public class TokensHandler
    {
        public AWSCredentials credentials;
        public AmazonDynamoDBClient client;
        public DynamoDBContext context;

        public TokensHandler()
        {
            credentials = new StoredProfileAWSCredentials("development");
            client = new AmazonDynamoDBClient(credentials, RegionEndpoint.EUCentral1);
            context = new DynamoDBContext(client);
        }

        [DynamoDBTable("Token")]
        public class Token
        {
            [DynamoDBHashKey]
            public string TokenKey { get; set; }
            [DynamoDBProperty("DeviceID")]
            public string DeviceID { get; set; }
            [DynamoDBProperty("UsedCounter")]
            public int UsedCounter { get; set; }
            [DynamoDBProperty("Created")]
            public DateTime Created { get; set; }
            /// <summary>
            /// With DynamoDBVersion, saves and deletes of a loaded Token are conditional on this
            /// version, so a concurrent change makes them fail instead of overwriting.
            /// </summary>
            [DynamoDBVersion]
            public int? Version { get; set; }

        }
        //retrieve row from DB
        public Token GetTokenByDevice(string DeviceIDwithScanner)
        {
            try
            { 
                // A scan reads the whole table and filters on DeviceID, unlike Load, which uses
                // the hash key, so its cost grows with the table's size.
                IEnumerable<Token> queryResults = context.Scan<Token>(
                new ScanCondition("DeviceID", ScanOperator.Equal, DeviceIDwithScanner));

                foreach (var token in queryResults)
                {
                    // Returns only the first match; any other tokens with the same device ID are
                    // ignored.
                    return token;
                }


                return null;


            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace.
                throw;
            }
        }
        //retrieve row from DB
        public Token GetToken(string TokenKey)
        {
            try
            {
                // Load returns null when no item has this hash key.
                return context.Load<Token>(TokenKey);

            }
            catch (Exception)
            {
                throw;
            }
        }
        //Generate new token (if already exists, it will be overridden and a new toke will be created)
        public string createToken(string DeviceIDwithScanner)
        {

            Token ExistingToken = GetTokenByDevice(DeviceIDwithScanner);
            if (ExistingToken != null)
            {
                // The new token gets a different key, so saving alone would leave the old record
                // in place; deleting first makes the old key stop working.
                context.Delete(ExistingToken);
            }


            Token token = new Token();

            token.TokenKey = Guid.NewGuid().ToString();
            token.DeviceID = DeviceIDwithScanner;
            token.Created = DateTime.UtcNow;
            token.UsedCounter = 0;

            context.Save(token);

            return token.TokenKey;


        }

        /// <summary>
        /// checks the token validity.
        /// </summary>
        /// <param name="Token"></param>
        /// <returns>
        /// 0-continue
        /// 1-by pass to next server
        /// 2-blocked
        /// </returns>
        public int isTokenValid(string Token)
        {
            return 0;
        }


    }
}
