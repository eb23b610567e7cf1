/*
 * Checks how generated protobuf message classes behave. The tests cover binary and JSON round
 * trips, deep cloning, the split between unset and empty wrapper strings, and refusal of truncated
 * bytes and null plain strings. Two builders supply filled messages. One has a double, a
 * timestamp, a nested message and a repeated message; the other has a map and a nested result.
 * Each test builds fresh copies, so no test can alter another's data.
 */
using System;
using App.Grpc.Protobuf.VelvoTra.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class MessageTests
    {
        private static UpdateAssetReqDto CheckedInMessage()
        {
            var asset = new UpdateAssetReqDto
            {
                Id = "asset-1",
                Name = "Laptop",
                Cost = 1200.5,
                IsActive = false,
                StartAt = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc)),
                Depreciate = new Depreciation { Cost = 1000, MonthsCount = 36, Method = "StraightLine" },
            };
            // A repeated field entry, so round trips and cloning also cover lists of sub-messages.
            asset.AssetFund.Add(new AssetsFund { Id = "fund-1", Amount = 400, Name = "Grant" });
            return asset;
        }

        private static CategoryResMessage GeneratedMessage()
        {
            var category = new CategoryResMessage
            {
                Status = 200,
                Title = "ok",
                Data = new CategoryRes { Id = "cat-1", Name = "Laptops", AssetGroupId = "group-1", IsDepreciable = true },
            };
            // Errors is a map field; this entry lets round trips and cloning cover maps.
            category.Errors.Add("name", "already taken");
            return category;
        }

        private static void AssertRoundTrips<T>(T message, MessageParser<T> parser) where T : IMessage<T>, new()
        {
            // The parsed copy is a new object, so this passes only if every field survives the
            // binary encoding.
            Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
            // The same check through JSON text, where the Timestamp is written as a string and
            // must parse back to the same seconds and nanos.
            Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
        }

        [Fact]
        public void MessagesComeBackEqualFromBytesAndJson()
        {
            AssertRoundTrips(CheckedInMessage(), UpdateAssetReqDto.Parser);
            AssertRoundTrips(GeneratedMessage(), CategoryResMessage.Parser);
        }

        [Fact]
        public void CloneIsEqualButIndependent()
        {
            var asset = CheckedInMessage();
            var assetClone = asset.Clone();
            Assert.Equal(asset, assetClone);
            // Changing the clone's nested message and list element must leave the original
            // unchanged, which shows that Clone copies sub-messages instead of sharing them.
            assetClone.Depreciate.MonthsCount = 12;
            assetClone.AssetFund[0].Amount = 1;
            Assert.Equal(36, asset.Depreciate.MonthsCount);
            Assert.Equal(400, asset.AssetFund[0].Amount);

            var category = GeneratedMessage();
            var categoryClone = category.Clone();
            Assert.Equal(category, categoryClone);
            // The same independence for a map entry and a nested message in the second type.
            categoryClone.Errors["name"] = "changed";
            categoryClone.Data.Name = "Printers";
            Assert.Equal("already taken", category.Errors["name"]);
            Assert.Equal("Laptops", category.Data.Name);
        }

        [Fact]
        public void WrapperFieldKeepsNullApartFromEmpty()
        {
            // Name is a string wrapper field: an explicit "" is written to the wire and parses
            // back as "", while a message that never set Name parses back with Name null.
            Assert.Equal("", UpdateAssetReqDto.Parser.ParseFrom(new UpdateAssetReqDto { Name = "" }.ToByteArray()).Name);
            Assert.Null(UpdateAssetReqDto.Parser.ParseFrom(new UpdateAssetReqDto { Id = "asset-1" }.ToByteArray()).Name);
            // CategoryRes.Code keeps the same distinction, which the service test relies on when
            // it sends Code as "".
            Assert.Equal("", CategoryRes.Parser.ParseFrom(new CategoryRes { Code = "" }.ToByteArray()).Code);
            Assert.Null(CategoryRes.Parser.ParseFrom(new CategoryRes { Id = "cat-1" }.ToByteArray()).Code);
        }

        [Fact]
        public void MalformedBytesAndNullStringsAreRefused()
        {
            // Field 1 announces five bytes of string but only one follows.
            var truncated = new byte[] { 0x0A, 0x05, 0x61 };
            // Truncated input makes ParseFrom throw rather than return a partly filled message.
            Assert.Throws<InvalidProtocolBufferException>(() => UpdateAssetReqDto.Parser.ParseFrom(truncated));
            Assert.Throws<InvalidProtocolBufferException>(() => CategoryRes.Parser.ParseFrom(truncated));
            // Plain string properties reject null in their setter, unlike the wrapper fields
            // above, so only a wrapper can express an absent value.
            Assert.Throws<ArgumentNullException>(() => new UpdateAssetReqDto { Id = null });
            Assert.Throws<ArgumentNullException>(() => new CategoryRes { Name = null });
        }
    }
}
