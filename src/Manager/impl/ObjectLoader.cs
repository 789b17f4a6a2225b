/*
 * Saves an object graph to a file and reads it back using BinaryFormatter. Store creates or
 * overwrites the file at the path. Load opens an existing file read-only. Each method closes its
 * stream when it finishes.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Reco3.Manager.impl
{
	/// <summary>
	/// オブジェクトの読み込みと書き込みをするクラス
	/// </summary>
	public class ObjectLoader : IObjectLoader
	{

		#region IObjectLoader メンバ

		public object Load(string path)
		{
			using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
			{

				BinaryFormatter formatter = new BinaryFormatter();

				return formatter.Deserialize(stream);

			}
		}

		public void Store(object obj, string path)
		{
			using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
			{
				BinaryFormatter formatter = new BinaryFormatter();

				formatter.Serialize(stream, obj);
			}

		}

		#endregion
	}
}
