/*
 * Checks that several MessageText values return exact texts, including one with an embedded
 * newline and one holding a [Token] placeholder.
 */
using SOLVOFEN.CDI.Common.Resource;

namespace SOLVOFEN.CDI.Common.Tests
{
    public class MessageTextTests
    {
        [Fact]
        public void TextsLoadFromEmbeddedResource()
        {
            Assert.Equal("Invalid login attempt.", MessageText.LOGIN_INVALID);
            Assert.Equal("User does not exist / InActive. \nPlease login again using recently registed email.", MessageText.USER_LOGOUT_INVALID);
            Assert.Contains("[Token]", MessageText.EMAILTOKEN_MESSAGE);
        }
    }
}
