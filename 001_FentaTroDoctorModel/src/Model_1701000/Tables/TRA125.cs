/*
 * Declares the TRA125 table. It has twelve columns, a primary key on ID_TRA125, and a unique index
 * on COD_CTA. Apart from the key, every column is nullable, so a row may carry any subset of the
 * date range and limit values.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA125 : ModelTable
	{
		public TRA125() : base("TRA125")
		{
			// Here COD_CTA is nullable, unlike in TRA119 and TRA122, yet IX_0 still declares it
			// unique.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// DESDE_FECHA and HASTA_FECHA share SystemTypeId 61 and MaxLength 8. Nothing in this
			// definition requires one to precede the other.
			Columns.Add(new ModelColumn("DESDE_FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// This FILLER has MaxLength 100, whereas every other FILLER in this document has 20.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTA_FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA125")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The IMPORTE_TOPE_, PORCENTAJE_TOPE_ and TIPO_TOPE_ columns each come in EXCEPCION
			// and HABITUAL forms. Within a pair, SystemTypeId, MaxLength and IsNullable are
			// identical.
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 allows only one row per COD_CTA value, so each COD_CTA carries a single set of
			// limits and dates.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA125")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA125"
				}
			});
		}
	}
}
