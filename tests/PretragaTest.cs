using System;
using System.Collections.Generic;
using program;
using Xunit;

public class PretragaTest
{
    [Fact]
    public void NalaziModelUzDjelomicnaPoklapanja()
    {
        List<string> linije = new List<string>();
        // "rabi" and "rano" match three of the model's four letters; the model ends the space.
        Assert.Equal(27, Pretraga.Trazi("dvije srece grabi tko rano rani", "rani", new Random(1), linije));
        Assert.Equal(25, linije.Count);
        Assert.Equal("25. aktivnih 100, hipotezu  27 drži 100 agenata", linije[24]);
    }
}
