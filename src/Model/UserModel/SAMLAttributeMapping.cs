/*
 * Maps a SAML attribute name to the name of a model property.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class SAMLAttributeMapping
    {
        public string AttributeName { get; set; }

        public string PropertyName { get; set; }
    }
}
