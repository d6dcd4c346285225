/*
 * Reading a seller profile: Newtonsoft.Json fills OlxUser, its OlxUserData, the showroom address
 * and each image from the site's JSON keys.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ProfileJsonFillsUserAddressAndImages()
        {
            // The JSON uses the site's snake_case keys; the lowercase "pincode" still fills
            // Pincode because Newtonsoft.Json matches property names case-insensitively by
            // default.
            const string json = @"{ ""data"": {
                ""id"": 42, ""name"": ""Seller"", ""phone"": ""0811"", ""has_phone"": true,
                ""is_phone_visible"": true, ""verification_status"": ""verified"",
                ""locations"": [ { ""id"": 7 } ],
                ""showroom_address"": { ""pincode"": ""40111"", ""city"": ""Bandung"", ""latitude"": ""-6.9"" },
                ""images"": [
                    { ""id"": 9000000000, ""external_id"": ""ex1"", ""height"": 300, ""url"": ""http://img/1"" },
                    { ""id"": 2, ""url"": ""http://img/2"" } ] } }";

            var user = JsonConvert.DeserializeObject<OlxUser>(json);

            var data = user.data;
            Assert.Equal(42, data.id);
            Assert.Equal("Seller", data.name);
            Assert.Equal("0811", data.phone);
            Assert.True(data.has_phone);
            Assert.True(data.is_phone_visible);
            Assert.Equal("verified", data.verification_status);
            // locations comes back as a raw JArray, so its entries are read as JSON tokens rather
            // than as typed objects.
            Assert.IsType<JArray>(data.locations);
            Assert.Equal("40111", data.showroom_address.Pincode);
            Assert.Equal("Bandung", data.showroom_address.city);
            Assert.Equal("-6.9", data.showroom_address.latitude);
            Assert.Equal(2, data.images.Length);
            // 9000000000 is above the int maximum of 2147483647, so the image id must hold a long;
            // the L suffix makes the expected value a long too.
            Assert.Equal(9000000000L, data.images[0].id);
            Assert.Equal("ex1", data.images[0].external_id);
            Assert.Equal(300, data.images[0].height);
            Assert.Equal("http://img/2", data.images[1].url);
        }

        [Fact]
        public void ProfileWithoutShowroomOrImagesLeavesThemNull()
        {
            // Keys missing from the JSON leave the showroom address and images null rather than
            // empty, which is why callers such as the example check for null before reading them.
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{ ""data"": { ""id"": 5, ""has_phone"": false } }");

            Assert.Equal(5, user.data.id);
            Assert.Null(user.data.showroom_address);
            Assert.Null(user.data.images);
        }
    }
}
