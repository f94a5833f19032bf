/*
 * Checks the shared model types: AcceptRoot reading a terminal receipt, SysLoginUser's one-line
 * summary, the AllCategory and AccessLog properties that keep an enum and its name in step, and
 * PagerParam's defaults and range checks. Several tests fix rules the setters enforce, such as
 * refusing empty names and negative paging values. One covers a getter that throws when the stored
 * name cannot be parsed.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void TerminalReceiptIsReadWithTheUserRecord()
        {
            AcceptRoot receipt = JsonConvert.DeserializeObject<AcceptRoot>(
                "{\"comcount\":1,\"getdevsuser\":[{\"comid\":\"SN3\",\"result\":\"0\",\"id_card\":\"350102199001011234\",\"name\":\"Zhou\",\"user_id\":\"U8\"}]}");

            GetDevsUser user = receipt.getdevsuser[0];
            // comcount is numeric here, while the terminal's result field stays a string.
            Assert.Equal(1, receipt.comcount);
            Assert.Equal("350102199001011234", user.id_card);
            Assert.Equal("Zhou", user.name);
            Assert.Equal("U8", user.user_id);
        }

        [Fact]
        public void LoginUserSummaryHoldsItsValues()
        {
            var user = new SysLoginUser { Name = "Admin User", LoginName = "admin", RoleID = 4, RoleName = "Manager", DeptID = 12, EmpID = 305, Password = "secret" };

            string summary = user.ToDescription();

            // The summary leaves out Password and joins labelled fields with commas in a fixed
            // order.
            Assert.Equal("用户名称:Admin User,登录账号:admin,角色ID:4,角色名称:Manager,所属地区ID:12,人员ID:305", summary);
        }

        [Fact]
        public void CategoryGroupAndGroupNameAreOneValue()
        {
            var category = new AllCategory { Group = AllCategory.CategoryGroup.ParkType };
            // Group and GroupName share one value: setting the enum yields its name, and setting
            // the name parses back to the enum.
            Assert.Equal("ParkType", category.GroupName);

            category.GroupName = "ParkLane";
            Assert.Equal(AllCategory.CategoryGroup.ParkLane, category.Group);

            // An empty string is refused just like null, so CategoryName must hold text.
            Assert.Throws<ArgumentNullException>(() => category.CategoryName = "");
        }

        [Fact]
        public void CategoryRefusesMissingNamesAndReadsMissingTextAsEmpty()
        {
            var category = new AllCategory { CategoryCode = null, Remark = null };

            Assert.Throws<ArgumentNullException>(() => category.CategoryName = null);
            Assert.Throws<ArgumentNullException>(() => category.GroupName = "");
            Assert.Throws<ArgumentNullException>(() => category.GroupName = null);
            // Unlike the names, CategoryCode and Remark accept null and read back as empty
            // strings.
            Assert.Equal("", category.CategoryCode);
            Assert.Equal("", category.Remark);
        }

        [Fact]
        public void AccessLogCategoryIsStoredByNameAndReadByNameOrNumber()
        {
            var log = new AccessLog { CategoryEnum = AccessLog.LogCategory.Login };
            // Category stores the enum member's name, not its number.
            Assert.Equal("Login", log.Category);

            // A numeric string is also read: "1" parses to the member whose value is 1, Access.
            log.Category = "1";
            Assert.Equal(AccessLog.LogCategory.Access, log.CategoryEnum);
        }

        [Theory]
        [InlineData("")]
        [InlineData("Unknown")]
        public void AccessLogCategoryThatIsEmptyOrUnknownThrowsOnRead(string category)
        {
            var log = new AccessLog { Category = category };

            // The setter accepts any string; the bad value fails only when CategoryEnum parses it,
            // so the error appears on read.
            Assert.Throws<ArgumentException>(() => log.CategoryEnum);
        }

        [Fact]
        public void PagerDefaultsToFirstPageOfTwentyAllFields()
        {
            var pager = new PagerParam();

            Assert.Equal(1, pager.PageIndex);
            Assert.Equal(20, pager.PageSize);
            Assert.Equal("*", pager.Fields);
            Assert.Equal("", pager.Filter);
        }

        [Fact]
        public void PagerAcceptsZeroAndRefusesNegativePageAndSize()
        {
            // Zero is accepted for both, so the lower bound is 0 inclusive.
            var pager = new PagerParam { PageIndex = 0, PageSize = 0 };
            Assert.Equal(0, pager.PageIndex);
            Assert.Equal(0, pager.PageSize);

            Assert.Throws<ArgumentOutOfRangeException>(() => pager.PageIndex = -1);
            Assert.Throws<ArgumentOutOfRangeException>(() => pager.PageSize = -1);
            // A refused value leaves the earlier one in place, here the 0 set above.
            Assert.Equal(0, pager.PageIndex);
        }
    }
}
