/*
 * Runs xUnit tests of the REST client classes against the portal that TestPortal starts
 * in-process. Each test signs in as a seeded user and wraps that User in a News, Users or Files
 * client. It then checks the replies against the portal's seeded data. The portal's state is
 * shared and tests run one after another, so the news test deletes its entry and the photo test
 * deletes its file before they end.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using RESTLib.Enums;
using RESTLib.Exceptions;
using RESTLib.Model.REST;
using RESTLib.Model.REST.NewsObjectElement;
using RESTLib.Queries;
using Xunit;

namespace Tests
{
    public class RestClientTests
    {
        [Fact]
        public void SignInGivesTheRoleAndAWrongPasswordFailsWithThePortalsMessage()
        {
            User admin = TestPortal.SignIn("admin");
            Assert.Equal(RESTUserRoles.Administrator, admin.Role);
            Assert.True(admin.IsAdminAllDepartaments);
            Assert.Equal(RESTUserRoles.DepartamentAdmin, TestPortal.SignIn("depadmin").Role);
            Assert.Equal(RESTUserRoles.DepartamentUser, TestPortal.SignIn("user").Role);

            // A rejected sign-in surfaces as a WebException whose message is the portal's own
            // text, not a generic HTTP status message.
            var ex = Assert.Throws<WebException>(() => new User("admin", "wrong", TestPortal.Url));
            Assert.Equal("Неверный логин или пароль", ex.Message);
        }

        [Fact]
        public void NewsAreAddedListedUpdatedCommentedAndDeleted()
        {
            var news = new News(TestPortal.SignIn("user"));
            // The title holds quotes and the text holds a backslash and a newline, so the checks
            // below show how each survives the round trip.
            var unit = new NewsUnit { News_date = DateTime.Today.AddHours(9), Title = "Яма \"на\" дороге", Text = "C:\\путь\nвторая строка", News_type_id = "1", Category_id = "2", system_data = "", Department_id = "2" };
            var photos = new NewsPhotos();
            photos.List.Add(new NewsAttachment { Filename = "pit.jpg" });
            news.AddNewsUnit(unit, new NewsPoint(30.5, 60.25), photos);

            NewsUnit added = news.GetList().Single(o => o.Title == "Яма \"на\" дороге");
            // Backslashes in news text come back as forward slashes while the newline is kept.
            // Comment text keeps its backslash, as the check on comments further down shows.
            Assert.Equal("C:/путь\nвторая строка", added.Text);
            Assert.Equal("2", added.Category_id);
            Assert.Equal("pit.jpg", news.GetPhotos(added.Id).Single().name);
            Assert.Contains("30.5", (string)news.GetNewsPoint(added.Id));
            Assert.Equal(unit.News_date, news.GetNewsUnit(added.Id).News_date);
            NewsShortdata shortdata = news.GetShortData(added.Id);
            // Comparing tuples checks the id, title and date of the short form in one assertion.
            Assert.Equal((added.Id, "Яма \"на\" дороге", unit.News_date), (shortdata.id, shortdata.title, shortdata.news_date));
            Assert.Contains(news.GetNewsTypes(), o => o.id == "1" && o.name == "Обращение");
            Assert.Contains(news.GetStatus(), o => o.id == "2" && o.name == "Назначена");

            news.UpdateNewsUnit(added, RESTLib.Enums.NewsStatus.Assigned);
            // After the status is set to Assigned, a list requested with withAssigned false no
            // longer includes the unit.
            Assert.DoesNotContain(news.GetList(withAssigned: false), o => o.Id == added.Id);
            news.UpdateField(added, "title", "Яма \"устранена\"");
            Assert.Equal("Яма \"устранена\"", news.GetNewsUnit(added.Id).Title);

            news.AddComment(added.Id, "Принято C:\\путь\nдалее");
            Comment comment = news.GetComments(added.Id).Single();
            Assert.Equal("Принято C:\\путь\nдалее", comment.comment);
            news.AddComment(added.Id, "Ответ", comment.id);
            // Last() assumes comments come back in the order they were added. The reply's
            // reference_id must carry the first comment's id.
            Assert.Equal(comment.id, news.GetComments(added.Id).Last().reference_id);

            // The unit is deleted so that later tests, which share the portal, see only the seeded
            // news.
            news.DeleteNewsUnit(added.Id);
            Assert.DoesNotContain(news.GetList(), o => o.Id == added.Id);
        }

        [Fact]
        public void NewsListUsesTheShortFormOnlyWithDefaultsAndRejectsNegativeArguments()
        {
            var news = new News(TestPortal.SignIn("user"));
            Assert.Contains(news.GetList(), o => o.Id == 1);
            // Seeded news 1 is present with default arguments but missing when the first argument
            // is 1, present among Approved and missing among Unreviewed.
            Assert.DoesNotContain(news.GetList(1, 10, NewsConfirmed.All), o => o.Id == 1);
            Assert.Contains(news.GetList(0, 10, NewsConfirmed.Approved), o => o.Id == 1);
            Assert.DoesNotContain(news.GetList(0, 10, NewsConfirmed.Unreviewed), o => o.Id == 1);

            // A negative first or second argument is refused with a plain Exception before any
            // listing is returned.
            Assert.Throws<Exception>(() => news.GetList(-1));
            Assert.Throws<Exception>(() => news.GetList(0, -1));
        }

        [Fact]
        public void UsersDepartmentsAndCitiesAreListed()
        {
            var users = new Users(TestPortal.SignIn("depadmin"));
            // These counts hold only for the seeded users and departments, so a test that added
            // users would break them.
            Assert.Equal(5, users.GetUserCount());
            Assert.Equal(3, users.GetDepartmentCount());
            Assert.Equal("Отдел экологии", users.GetDepartmentName(2));
            Assert.Equal("4", users.GetDepartaments().Single(o => o.id == "2").users_count);
            Assert.Equal(4, users.GetDepUsers("2").Count);
            Assert.Contains(users.GetDepUsers(), o => o.login == "admin");
            Assert.Equal("Северск", users.GetCities().First().name);
            Assert.Equal("eco_store", users.GetStandartDatastore().name);
        }

        [Fact]
        public void FilesAreUploadedDownloadedAndDeleted()
        {
            var files = new Files(TestPortal.SignIn("user"));
            byte[] data = { 0, 1, 2, 13, 10, 255, 45, 45 };
            string name = files.UploadFile(FileType.Photo, "photo.bin", new MemoryStream(data));
            // Photos are fetched back by the returned name under files/photos/, and the bytes must
            // match exactly.
            Assert.Equal(data, files.DownloadFile("files/photos/" + name));
            // Without reboot a clashing name gets a number; with it the file is replaced.
            Assert.NotEqual(name, files.UploadFile(FileType.Photo, name, new MemoryStream(data)));
            // With the final argument true, the clashing name is kept and the stored content is
            // replaced by the single byte 7.
            Assert.Equal(name, files.UploadFile(FileType.Photo, name, new MemoryStream(new byte[] { 7 }), true));
            Assert.Equal(new byte[] { 7 }, files.DownloadFile("files/photos/" + name));

            files.DeleteFile(FileType.Photo, name);
            // Once the photo is deleted, fetching it fails with a WebException.
            Assert.Throws<WebException>(() => files.DownloadFile("files/photos/" + name));
        }

        [Fact]
        public void DownloadRefusesEmptyXmlAndJsonRepliesAndUploadRefusesAnUnknownType()
        {
            var files = new Files(TestPortal.SignIn("user"));
            Func<string, string> upload = text => "files/files/" + files.UploadFile(FileType.File, "reply.txt", new MemoryStream(Encoding.UTF8.GetBytes(text)));
            // Each reply body is uploaded as a plain file so that downloading it returns exactly
            // that text.
            string empty = upload(" \n\t"), xml = upload(" <error/>"), json = upload("{\"error\":\"\\u041e\"}");
            // A whitespace-only body counts as empty and raises a RESTException. A body starting
            // with XML raises a WFSException.
            Assert.Equal("Сервер вернул пустую строку!", Assert.Throws<RESTException>(() => files.DownloadFile(empty)).Message);
            Assert.Throws<WFSException>(() => files.DownloadFile(xml));
            Assert.Equal("{\"error\":\"О\"}", Assert.Throws<RESTException>(() => files.DownloadFile(json)).Message);

            // FileType.UNKNOWN is refused with an ArgumentException.
            Assert.Throws<ArgumentException>(() => files.UploadFile(FileType.UNKNOWN, "a.txt", new MemoryStream(new byte[1])));
        }
    }
}
