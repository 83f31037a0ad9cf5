/*
 * Checks that stored byte and integer values cast to the expected VideoId and RecType members.
 */
using System;
using DataLibrary.Pictures.Types;
using Xunit;

namespace DataLibrary.Pictures.Tests {
    public class TypesTests {
        [Fact]
        public void VideoIdFromMarkerByte() {
            Assert.Equal(VideoId.Image, (VideoId)(byte)0x55);
            Assert.Equal(VideoId.Sound, (VideoId)(byte)0xAA);
            // Zero casts without error but names no member.
            Assert.False(Enum.IsDefined(typeof(VideoId), (byte)0x00));
        }

        [Fact]
        public void RecTypeFromStoredValue() {
            // Pins the stored order 0, 1, 2.
            Assert.Equal(new[] { RecType.EventRec, RecType.MovieRec, RecType.Yohin14Rec },
                new[] { (RecType)0, (RecType)1, (RecType)2 });
        }
    }
}
