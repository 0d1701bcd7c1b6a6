/*
 * Drives the three sites over HTTP through WebSession and checks the redirects and pages they
 * return. LogIn fills a site's login form and hands back the session without following the
 * redirect, so a test can read Location before calling Follow. WebSession returns itself from each
 * call and keeps its cookies, so a chain of Get and Follow acts as one browser, while a new
 * WebSession starts without cookies.
 */
using System.Net;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The jobs that the Administration, FirstWebSite and SecondWebSite sites share, each site
    /// through its own pages.
    /// </summary>
    public class WebSiteTests
    {
        private static WebSession LogIn(string site, string loginId)
        {
            // The first Get is needed so that PostBack can copy the page's hidden fields into the
            // post.
            return new WebSession().Get(site + "Login.aspx")
                .PostBack("UserNameTextBox", loginId, "PasswordTextBox", "secret", "LoginButton", "Login");
        }

        [Theory]
        [InlineData("/Administration/", "Default.aspx")]
        [InlineData("/FirstWebSite/", "FirstDefault.aspx")]
        [InlineData("/SecondWebSite/", "SecondDefault.aspx")]
        public void AnAcceptedLoginLeadsToTheDefaultPage(string site, string defaultPage)
        {
            WebSession browser = LogIn(site, AuthenticationServiceTests.NewLoginId());
            Assert.Equal(site + defaultPage, browser.Location);
            Assert.Equal(HttpStatusCode.OK, browser.Follow().Status);
        }

        [Theory]
        [InlineData("/Administration/", "Default.aspx")]
        [InlineData("/FirstWebSite/", "FirstDefault.aspx")]
        [InlineData("/SecondWebSite/", "SecondDefault.aspx")]
        public void ARefusedLoginStaysOnTheLoginPage(string site, string defaultPage)
        {
            WebSession browser = LogIn(site, "bob");
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            // A refused login shows the form again instead of redirecting, which the user name box
            // in the body shows.
            Assert.Contains("UserNameTextBox", browser.Body);
            // The session holds no sign-in, so the default page still sends it to Login.aspx.
            Assert.Equal(site + "Login.aspx", browser.Get(site + defaultPage).Location);
        }

        [Theory]
        [InlineData("/Administration/", "Default.aspx", "UrlGateWay.aspx")]
        [InlineData("/FirstWebSite/", "FirstDefault.aspx", "UrlGateWay.aspx")]
        [InlineData("/SecondWebSite/", "SecondDefault.aspx", "UrlGateway.aspx")]
        public void AVisitorWithoutAUserIsSentToLogin(string site, string defaultPage, string gateway)
        {
            Assert.Equal(site + "Login.aspx", new WebSession().Get(site + defaultPage).Location);
            // The gateway also sends a visitor who has no session to Login.aspx, and it does so
            // before it hands on any address.
            Assert.Equal(site + "Login.aspx", new WebSession().Get(site + gateway + "?url=" + site + defaultPage).Location);
        }

        [Theory]
        [InlineData("/Administration/", "Default.aspx")]
        [InlineData("/FirstWebSite/", "FirstDefault.aspx")]
        [InlineData("/SecondWebSite/", "SecondDefault.aspx")]
        public void TheDefaultPageTakesInAGoodTokenOnly(string site, string defaultPage)
        {
            string token = AuthenticationServiceTests.LoginAndGetToken(AuthenticationServiceTests.OpenService(), AuthenticationServiceTests.NewLoginId());

            WebSession browser = new WebSession().Get(site + defaultPage + "?token=" + token);
            Assert.Equal(site + defaultPage, browser.Location);
            Assert.Equal(HttpStatusCode.OK, browser.Follow().Status);

            // A fresh session that presents the same token again is sent to Login.aspx.
            Assert.Equal(site + "Login.aspx", new WebSession().Get(site + defaultPage + "?token=" + token).Location);
        }

        [Theory]
        [InlineData("/Administration/", "Default.aspx", "UrlGateWay.aspx")]
        [InlineData("/FirstWebSite/", "FirstDefault.aspx", "UrlGateWay.aspx")]
        [InlineData("/SecondWebSite/", "SecondDefault.aspx", "UrlGateway.aspx")]
        public void TheGatewayHandsTheUserOnWithAToken(string site, string defaultPage, string gateway)
        {
            WebSession browser = LogIn(site, AuthenticationServiceTests.NewLoginId());
            // An address off the site gets no Location header, so Location is null.
            Assert.Null(browser.Get(site + gateway + "?url=http://example.com/").Location);

            browser.Get(site + gateway + "?url=" + site + defaultPage);
            // The gateway redirects to a page on the site with a token added, and the default page
            // then redirects again to its own address without the token.
            Assert.StartsWith(site + defaultPage + "?token=", browser.Location);

            Assert.Equal(site + defaultPage, browser.Follow().Location);
            Assert.Equal(HttpStatusCode.OK, browser.Follow().Status);
        }

        [Fact]
        public void FirstLoginLeadsToTheDefaultPage()
        {
            WebSession browser = new WebSession().Get("/FirstWebSite/FirstLogin.aspx");
            // FirstLogin posts only its button and still redirects to the default page.
            Assert.Equal("/FirstWebSite/FirstDefault.aspx", browser.PostBack("LoginButton", "Login").Location);
            Assert.Equal("/FirstWebSite/FirstDefault.aspx", browser.Get("/FirstWebSite/FirstLogin.aspx?Token=").Location);
        }

        [Fact]
        public void ALinkToTheOtherSiteLandsThereSignedIn()
        {
            WebSession browser = LogIn("/SecondWebSite/", AuthenticationServiceTests.NewLoginId()).Follow();
            // Link resolves HyperLink1 against the second site's default page, and the two Follow
            // calls walk the redirects, so Url ends as the last Location.
            browser.Get(browser.Link("HyperLink1")).Follow().Follow();
            Assert.Equal("/FirstWebSite/FirstDefault.aspx", browser.Url);
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Contains("<h1>First web site</h1>", browser.Body);
        }
    }
}
