using System;
using System.Collections.Generic;
using System.Linq;
using RennoFen.Parameter;
using RennoFen.LANMETIX.Register;
using SBSeries.Common.Register;
using System.Xml.Serialization;

namespace RennoFen.Config
{
	/// <summary>
	/// パラメータモニタの名称情報クラス
	/// </summary>
	public class PicupTagNames
	{
		/// <summary>
		/// Serialized list of entries; each reference code is meant to appear at most once, and the
		/// indexer setter and the Set methods keep it that way by replacing or reusing the existing
		/// entry.
		/// </summary>
		public List<TagEntry> Tags { get; set; } = new List<TagEntry>();

		/// <summary>
		/// リファレンス(int)をキーにしたタグ(string型)情報を取得します。
		/// </summary>
		public IDictionary<int, TagEntry> TagMap
		{
			get
			{
				// Builds a new dictionary on every read, so changes to it do not reach Tags;
				// ToDictionary throws if Tags holds two entries with the same ReferenceCode.
				return ( Tags.ToDictionary(r => r.ReferenceCode) );
			}
		}

		/// <summary>
		/// 指定したリファレンスのタグを取得します。
		/// </summary>
		/// <param name="reference"></param>
		/// <returns></returns>
		[XmlIgnore]
		public TagEntry this[int referenceCode]
		{
			get
			{
				// Returns null when no entry has this reference code; the getter and Set methods
				// below depend on that null to know whether to create an entry.
				return ( Tags.FirstOrDefault(r => r.ReferenceCode == referenceCode) );
			}
			set
			{
				// Removing the old entry before adding keeps one entry per reference code; the new
				// entry goes to the end of the list, so list order changes.
				var tmp = Tags.FirstOrDefault(r => r.ReferenceCode == referenceCode);

				if ( tmp != null )
					Tags.Remove(tmp);

				Tags.Add(value);
			}
		}

		/// <summary>
		/// 指定したリファレンスの有効・無効を取得します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <returns></returns>
		public bool Enable(int referenceCode)
		{
			// A missing entry reads as a default TagEntry, so an unknown reference reports enabled
			// (true) without adding anything to Tags.
			return ( (this[referenceCode] ?? new TagEntry()).Enable );
		}

		/// <summary>
		/// 指定したリファレンスの有効・無効を設定します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <param name="enable"></param>
		public void SetEnable(int referenceCode, bool enable)
		{
			// Creates and stores an entry on first use, so setting a flag on an unknown reference
			// grows the list.
			var tmp = this[referenceCode];

			if ( tmp == null )
			{
				tmp = new TagEntry(referenceCode);
				Tags.Add(tmp);
			}

			tmp.Enable = enable;
		}

		/// <summary>
		/// 指定したリファレンスの表示・非表示を取得します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <returns></returns>
		public bool Visible(int referenceCode)
		{
			// A missing entry reads as not visible (false), the TagEntry default.
			return ( (this[referenceCode] ?? new TagEntry()).Visible );
		}

		/// <summary>
		/// 指定したリファレンスの表示・非表示を設定します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <param name="visible"></param>
		public void SetVisible(int referenceCode, bool visible)
		{
			var tmp = this[referenceCode];

			if ( tmp == null )
			{
				tmp = new TagEntry(referenceCode);
				Tags.Add(tmp);
			}

			tmp.Visible = visible;
		}

		/// <summary>
		/// 指定したリファレンスのタグを取得します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <returns></returns>
		public string GetTag(int referenceCode)
		{
			// A missing entry yields an empty string, not null.
			return ( (this[referenceCode] ?? new TagEntry()).Tag );
		}

		/// <summary>
		/// 指定したリファレンスのタグを取得します。タグが空の場合は、
		/// 指定した情報をもとに機能コードのタグを取得し返します。
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <param name="prm"></param>
		/// <param name="deviceName"></param>
		/// <param name="functionCode"></param>
		/// <param name="offset"></param>
		/// <returns></returns>
		public string GetTagOrDefault(int referenceCode, IParameter prm, string deviceName, byte functionCode, int offset)
		{
			/*-------------------------------------------------------------------
			 * picup用タグ名称クラスより、引数で渡されたリファレンス → タグ名称を
			 * 取得する。（名称は、リファレンスに対し 1 対 0..1で存在する）
			 *-------------------------------------------------------------------*/
			string strTag = (this[referenceCode])?.Tag;

			// The fallback applies only when a parameter is given and no tag is stored; with prm
			// null a missing entry returns null, not an empty string.
			if ( prm != null && strTag.IsNullOrEmpty() )
			{
				// Only the 16-bit value taken from Data is used for the fallback text.
				ushort data = prm.Data.ToUInt16();

				// 0xFFFF is shown as "----" rather than looked up.
				if ( data == 0xFFFF )
					strTag = @"----";
				else
				{
					// When the device has a register list but no register matches functionCode,
					// strTag stays null or empty; the plain number is used only when there is no
					// list at all.
					IRegisterList lists = RegisterFactory.GetRegister(deviceName);
					if ( lists != null )
					{
						Register tmp = lists.RegisterList.FirstOrDefault(r => r.RegisterData == functionCode);
						if ( tmp != null )
							strTag = tmp.ToString(data);
					}
					else
						strTag = data.ToString();
				}
			}

			return ( strTag );
		}

		/// <summary>
		/// 指定したリファレンスのタグを設定します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <param name="name"></param>
		public void SetTag(int referenceCode, string name)
		{
			var tmp = this[referenceCode];
			if ( tmp == null )
			{
				tmp = new TagEntry(referenceCode);
				Tags.Add(tmp);
			}

			tmp.Tag = name;
		}

		/// <summary>
		/// 小数点位置を返します。
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <returns></returns>
		public int GetDecimapPoint(int referenceCode)
		{
			// A missing entry yields decimal position 0.
			return ( ( this[referenceCode] ?? new TagEntry() ).DecimalPoint );
		}

		/// <summary>
		/// 小数点位置を設定します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <param name="decpos"></param>
		public void SetDecimalPoint(int referenceCode, int decpos)
		{
			var tmp = this[referenceCode];
			if ( tmp == null )
			{
				tmp = new TagEntry(referenceCode);
				Tags.Add(tmp);
			}

			tmp.DecimalPoint = decpos;
		}

		/// <summary>
		/// 指定したリファレンスの情報を登録(上書き)し、生成した情報を返します
		/// </summary>
		/// <param name="referenceCode"></param>
		/// <param name="name"></param>
		public TagEntry CreateEntry(int referenceCode)
		{
			// Replaces any existing entry for this reference, dropping its tag, flags and decimal
			// position.
			var tmp = new TagEntry(referenceCode);
			this[referenceCode] = tmp;
			return ( tmp );
		}

		/// <summary>
		/// ピックアップタグ情報クラス
		/// </summary>
		public class TagEntry
		{
			/// <summary>
			/// リファレンスナンバーを取得または設定します
			/// </summary>
			public int ReferenceCode
			{
				get;
				set;
			}

			/// <summary>
			/// タグ名称を取得または設定します
			/// </summary>
			public string Tag
			{
				get;
				set;
			} = string.Empty;

			/// <summary>
			/// 有効・無効を取得または設定します
			/// </summary>
			public bool Enable
			{
				get;
				set;
			} = true;

			/// <summary>
			/// 表示・非表示を取得または設定します
			/// </summary>
			public bool Visible
			{
				// Defaults to false while Enable defaults to true, so a new entry is enabled but
				// hidden.
				get;
				set;
			}

			/// <summary>
			/// 小数点位置を取得または設定します
			/// </summary>
			public int DecimalPoint
			{
				get;
				set;
			}

			/// <summary>
			/// コンストラクタ
			/// </summary>
			public TagEntry()
				: this(0, string.Empty) { }

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="refNo"></param>
			public TagEntry(int refNo)
			{
				ReferenceCode = refNo;
			}

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="refNo"></param>
			/// <param name="tag"></param>
			public TagEntry(int refNo, string tag)
			{
				ReferenceCode = refNo;
				Tag = tag;
			}

			/// <summary>
			/// タグエントリを生成します
			/// </summary>
			/// <param name="refNo"></param>
			/// <param name="tag"></param>
			/// <returns></returns>
			public static TagEntry Create(int refNo, string tag)
			{
				return ( new TagEntry(refNo, tag) );
			}

			/// <summary>
			/// ReferenceCode での比較を行います
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public override bool Equals(object obj)
			{
				// Equality and hash use only ReferenceCode, so entries with different tags or
				// flags still compare equal.
				TagEntry info = obj as TagEntry;

				if ( info != null )
					return ( this.ReferenceCode.Equals(info.ReferenceCode) );

				// For any object that is not a TagEntry this falls back to reference equality.
				return ( base.Equals(obj) );
			}

			/// <summary>
			/// ハッシュコードを返却します。
			/// </summary>
			/// <returns></returns>
			public override int GetHashCode()
			{
				return ( this.ReferenceCode.GetHashCode() );
			}
		}
	}
}
