/*
 * Holds the query-string prefix that carries a ServiceTitan API key.
 */
namespace ModelServices.Libraries
{
    public static class Constants
    {
        public static string StApiKeyQueryString
        {
            get { return @"?serviceTitanApiKey="; }
        }
    }

}
