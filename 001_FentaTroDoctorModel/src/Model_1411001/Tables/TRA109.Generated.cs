/*
 * Describes table TRA109 as nine columns, a non-unique index on ID_TURNO, ESTADO and COD_CLIENT,
 * and the ID_TRA109 key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA109 : ModelTable
	{
		public TRA109() : base("TRA109")
		{
			// CANT_MAYOR, CANT_MENOR and TOTAL share type id 106 and MaxLength 13. Of the three,
			// only TOTAL is non-null.
			this.Columns.Add(new ModelColumn("CANT_MAYOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_MENOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA109"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			// IX_0 is non-unique and its last column, COD_CLIENT, is nullable. Rows with the same
			// ID_TURNO and ESTADO may therefore repeat, with or without a COD_CLIENT.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "ESTADO", "COD_CLIENT" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA109")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA109" }
			});
		}
	}
}
