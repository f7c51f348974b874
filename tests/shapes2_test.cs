/*
 * Checks that shapes2.Main prints the total area and then throws InvalidCastException, and checks
 * circle and rectangle measures.
 */
using System;
using System.IO;
using Xunit;

public class shapes2_test {
	[Fact]
	public void main_prints_total_area_then_cast_throws() {
		var output = new StringWriter();
		Console.SetOut(output);
		Assert.Throws<InvalidCastException>(() => shapes2.Main());
		// Main has already thrown, so the captured text holds only this one line.
		Assert.Equal("total area is 3422.699081698724" + Environment.NewLine, output.ToString());
	}

	[Fact]
	public void measures() {
		circle c = new circle(1, 2, 5);
		rectangle r = new rectangle(4, 6, 5, 6);
		// The comparison is rounded to nine decimal places, because a computed 10π need not equal
		// this double exactly.
		Assert.Equal(10 * Math.PI, c.circumference(), 9);
		Assert.Equal(22, r.circumference());
		Assert.Equal(5, c.distance(r));
		Assert.Equal(5, c.get_radius());
	}
}
