/*
 * Describes the TRA112 table: eight columns and three indexes. The table carries an exclusion flag
 * on the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA112 : ModelTable {
		public TRA112() : base("TRA112")
		{
			// Set before any column is added. The table is flagged as excluded, yet its full
			// column and index list is still described below.
			base.ExcludedTable = true;
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("CONT_FISCA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("FORMATO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TRA112"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("TIPO_DEST"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// IX_0 and IX_1 both make the COD_TURNO and COD_CAJA pair unique, each with a
			// different leading column. Besides FILLER, only CONT_FISCA and DESTINO are nullable.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TURNO", "COD_CAJA" } });
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "COD_TURNO" } });
			base.Indexes.Add(new ModelIndex("PK_TRA112"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA112" } });
		}
	}
}
