using System;
using Xunit;

namespace Ttools_IO.Tests
{
    public class SmokeTest
    {
        [Fact]
        public void Iomap()
        {
            Assert.Equal("all", Environment.GetEnvironmentVariable("MONO_IOMAP"));
            Assert.Equal(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'), Environment.CurrentDirectory.TrimEnd('/'));
        }
    }
}
