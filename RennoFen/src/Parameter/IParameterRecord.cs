using System;
using System.Collections.Generic;
using RennoFen.Type;
using CSLibrary.Communicator;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace RennoFen.Parameter
{
	/// <summary>
	/// エディタ用情報を保持するレコードの動きをテンプレ化したインタフェースです。
	/// </summary>
	public interface IParameterRecord : IParameter
	{
		/// <summary>
		/// 変更前のデータを取得します。
		/// </summary>
		Byte[] LastData
		{
			// Value before editing; IsEdited compares against it.
			get;
		}

		/// <summary>
		/// このレコードが変更されたか
		/// </summary>
		Boolean IsEdited
		{
			get;
		}

		/// <summary>
		/// パラメータ名称を取得します。
		/// </summary>
		string DataName
		{
			get;
		}

		/// <summary>
		/// パラメータのデフォルト値を取得します
		/// </summary>
		Byte[] DefaultData
		{
			get;
		}

		/// <summary>
		/// パラメータの生データを取得します。
		/// </summary>
		int RawValue
		{
			get;
		}

		/// <summary>
		/// パラメータの値を取得または設定します。
		/// </summary>
		double Value
		{
			get;
			set;
		}

		///<summary>Maximum値のリファレンスコードを取得します。</summary>
		int? MaximumReference
		{
			// Null when the maximum is fixed instead of coming from another parameter.
			get;
		}

		///<summary>Maximum値のインスタンスを取得します。</summary>
		IParameterRecord MaximumInstance
		{
			get;
		}

		///<summary>Maximum値を取得します。</summary>
		double Maximum
		{
			get;
		}

		///<summary>Minimum値のリファレンスコードを取得します。</summary>
		int? MinimumReference
		{
			// Null when the minimum is fixed.
			get;
		}

		///<summary>Minimum値のインスタンスを取得します。</summary>
		IParameterRecord MinimumInstance
		{
			get;
		}

		///<summary>Minimum値を取得します。</summary>
		double Minimum
		{
			get;
		}

		///<summary>DecimalPoint値のリファレンスコードを取得します。</summary>
		int? DecimalReference
		{
			// Null when the decimal position is fixed.
			get;
		}

		///<summary>DecimalPoint値のインスタンスを取得します。</summary>
		IParameterRecord DecimalInstance
		{
			get;
		}

		///<summary>DecimalPointの値を取得します。</summary>
		int DecimalPlace
		{
			get;
		}

		/// <summary>
		/// Statusが影響するリファレンスを取得します。
		/// </summary>
		int? StatusReference
		{
			// Null when no status parameter affects this one.
			get;
		}

		/// <summary>
		/// Statusが影響するインスタンスを取得します
		/// </summary>
		IParameterRecord StatusInstance
		{
			get;
		}

		/// <summary>
		/// Record値が変更された際に発生します
		/// </summary>
		event EventHandler ValueChanged;

		/// <summary>
		/// レコードの値が変更される前に値を検討するイベントです。
		/// </summary>
		event EventHandler<ValidateEventArgs<object>> Validating;

		/// <summary>
		/// 値を初期状態に戻します
		/// </summary>
		void ResetValue();

		/// <summary>
		/// データを取得し、指定したキャストの値に変換して返します。
		/// </summary>
		/// <returns></returns>
		object GetValue(Converter<byte[], object> convertTo);

		/// <summary>
		/// 指定したコンバート関数を用いて、値を設定します
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		void SetValue(object value, Converter<object, byte[]> convertFrom);

		/// <summary>
		/// 値を検証し、使えるかを確認します。エラーがあれば例外を発生させます。
		/// </summary>
		void Validate();

		/// <summary>
		/// 値を検証し、使えるかを確認します。エラーがあれば例外を発生させます。
		/// <para>指定した値を上限、下限、小数点位置で検証します。</para>
		/// </summary>
		/// <param name="value"></param>
		void Validate(Object value);

		/// <summary>
		/// パラメータレコードを設定します。このメソッドが呼ばれた時点でリファレンスを解決し、パラメータレコードを返却
		/// 時に利用します。
		/// </summary>
		/// <param name="parameter"></param>
		void SetParameter(IDictionary<int, IParameter> parameter);

		/// <summary>
		/// データのみを設定します。この時、Lastデータも同時に設定されます。
		/// </summary>
		/// <param name="parameter"></param>
		void SetParameter(Byte[] data);

		/// <summary>
		/// 実行コマンド情報を生成します
		/// </summary>
		/// <returns></returns>
		IParameter CreateCommand(Boolean isDefault = false);

		/// <summary>
		/// 機器へ転送するデータを設定します。
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		IParameter CreateCommand(Object value);

		/// <summary>
		/// 機器へ転送するデータを指定した関数で設定を行います。
		/// </summary>
		/// <param name="value"></param>
		/// <param name="converter"></param>
		/// <returns></returns>
		IParameter CreateCommand(Object value, Converter<object, byte[]> convertFrom);
	}

	/// <summary>
	/// パラメータレコード格納クラス
	/// </summary>
	public interface IParameterRecord<T> : IParameterRecord
	{
		/// <summary>
		/// パラメータの値を取得します。
		/// </summary>
		T Value
		{
			get;
		}
	}
}
