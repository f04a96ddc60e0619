/*
 * Table TRA60 has ten columns, CopiarEmpresaBorrar false and four indexes. Three of them are
 * unique, so COD_MONEDA, COD_TRA60 and ID_TRA60 each pick out at most one row, while DESC_MON is
 * indexed without uniqueness.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA60: ModelTable
	{
		public TRA60(): base("TRA60")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			// COD_TRA60 is required and up to 10 long. IX_2 makes it a second unique key beside
			// COD_MONEDA, so a new row must avoid clashes on both.
			Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			// COTIZ_MON, FECHA_ACT and HORA_ACT are all nullable, so a row may exist with no
			// value, date or time recorded. The date and time sit in separate columns.
			Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MON" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA60" } } );
			Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA60" } } );
		}
	}
}
