/*
 * Describes the TRA125 table to the model. The constructor names it through the base class, then
 * adds twelve columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TRA125 : ModelTable
	{
		public TRA125() : base("TRA125")
		{
			// COD_CTA is nullable here, unlike COD_CTA in TRA118, TRA119 and TRA122, yet IX_0
			// makes it unique.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER is declared with MaxLength 100 in this table, while the FILLER columns of the
			// other tables here use 20.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The amount and percentage columns each come in a habitual and an exception variant
			// with matching type id and length. Each variant pairs with a one-character TIPO_TOPE
			// column.
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_TRA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA125" } });
		}
	}
}
