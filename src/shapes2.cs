/// <summary>
/// Models shapes that each hold an integer position, and has Main add up the areas of a mixed array
/// through the abstract area method, with each subclass giving its own formula.
/// </summary>
abstract class shape {
	protected int x, y;
	public abstract double area();
	public abstract double circumference();
	public double distance(shape other) {
		// Distance uses only the stored x and y positions, so two shapes both placed at (3, 4) are
		// 0 apart whatever their sizes.
		int dx = x - other.x, dy = y - other.y;
		return System.Math.Sqrt(dx*dx + dy*dy);
	}
}

class circle : shape {
	private double radius;
	public circle(int a, int b, int r) {
		x = a; y = b; radius = r;
	}
	public override double area() {
		return System.Math.PI * radius * radius;
	}
	public override double circumference() {
		return 2 * System.Math.PI * radius;
	}
	public double get_radius() {
		return radius;
	}
}

class rectangle : shape {
	private double width, height;
	public rectangle(int a, int b, double w, double h) {
		x = a; y = b; width = w; height = h;
	}
	public override double area() {
		return width * height;
	}
	public override double circumference() {
		return 2 * width + 2 * height;
	}
}

public class shapes2 {
	public static void Main() {
		shape[] shs = new shape[4];
		shs[0] = new circle(3, 4, 5);
		shs[1] = new circle(50, 60, 10);
		shs[2] = new rectangle(3, 4, 5, 6);
		shs[3] = new rectangle(30, 40, 50, 60);
		double total = 0;
		// Each call dispatches to the subclass formula, giving 25π + 100π + 30 + 3000, about
		// 3422.7.
		foreach (shape s in shs)
			total += s.area();
		System.Console.WriteLine("total area is " + total);
		shape s1 = new circle(3, 4, 5);
		{
			double rad = ((circle) s1).get_radius();
			s1 = new rectangle(5, 6, 7, 8);
			rad = ((circle) s1).get_radius();
		}
	}
}
