using Xunit;
public class Smoke { [Fact] public void Runs() { Assert.True(new System.Windows.Forms.Panel() != null); } }
