/*
 * Two plain record classes hold module entries and person entries, each property reading and
 * writing a private string field that starts empty. Author carries a ModuID string that can match
 * a Modu's ModuID; nothing here enforces that match.
 */
using System.Xml.Serialization;

namespace RDLCDataSource
{
	//模块列表
	public class Modu
	{
		//模块关键字（编号）
		public string ModuID
		{
			get { return s_moduid; }
			set { s_moduid = value; }
		}

		//模块名称
		public string ModuName
		{
			get { return s_moduname; }
			set { s_moduname = value; }
		}

		//内部字段
		private string s_moduid = string.Empty; //ID
		private string s_moduname = string.Empty; //名称

		//构造函数
		public Modu(string as_moduid, string as_moduname)
		{
			// Arguments are stored as given, so a null argument replaces the empty-string default.
			s_moduid = as_moduid;
			s_moduname = as_moduname;
		}
	}

	//人员清单
	public class Author
	{
		//人员编号
		public string AuthorID
		{
			get { return s_authorid; }
			set { s_authorid = value; }
		}

		//人员名称
		public string AuthorName
		{
			get { return s_authorname; }
			set { s_authorname = value; }
		}

		//归属模块
		public string ModuID
		{
			get { return s_moduid; }
			set { s_moduid = value; }
		}

		//图片名称（.jpg）
		public string ImageName
		{
			get { return s_imagename; }
			set { s_imagename = value; }
		}

		//内部字段
		private string s_authorid = string.Empty; //编号
		private string s_authorname = string.Empty; //名称
		private string s_moduid = string.Empty; //模块
		private string s_imagename = string.Empty; //图片

		/// <summary>
		/// All four fields keep their empty-string defaults until set, so getters return "" rather
		/// than null.
		/// </summary>
		public Author()
		{
		}
	}

}
