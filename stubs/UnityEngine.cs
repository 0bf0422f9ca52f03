// Plain stand-in for the Unity engine, which is not rebuilt here.
namespace UnityEngine{
	public record struct Color(float r,float g,float b);
	public class Material{
		public Color color;
	}
	public class MonoBehaviour{
		public bool enabled=true;
	}
	public class Camera{
		public static Camera main;
		public List<MonoBehaviour> components=new();
		public T GetComponent<T>(){
			return components.OfType<T>().First();
		}
	}
}
