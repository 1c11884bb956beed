using System;

namespace RennoFen.Type
{
	/// <summary>
	/// クリプボードの状態を表します
	/// （選択状態等）
	/// </summary>
	public enum ClipBoardDataType
	{
		/// <summary>
		/// このノード自身をコピー
		/// </summary>
		Node,
		/// <summary>
		/// このノードの下部をすべて
		/// </summary>
		PatternNode,
		/// <summary>
		/// Cellでの選択をそのまま
		/// </summary>
		Cells
	}
}
