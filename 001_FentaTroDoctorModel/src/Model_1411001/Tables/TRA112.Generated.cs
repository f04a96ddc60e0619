/*
 * Describes table TRA112 as eight columns and the ID_TRA112 key. Two unique indexes allow at most
 * one row per COD_TURNO and COD_CAJA pair.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA112 : ModelTable
	{
		public TRA112() : base("TRA112")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// CONT_FISCA and DESTINO are nullable, while FORMATO and TIPO_DEST are required.
			// DESTINO is the widest column here at MaxLength 100.
			this.Columns.Add(new ModelColumn("CONT_FISCA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMATO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TRA112"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_DEST"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// IX_0 and IX_1 list the same two columns in reverse order with the same uniqueness.
			// Changing IsUnique on only one would make them disagree.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_TURNO", "COD_CAJA" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "COD_TURNO" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA112")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA112" }
			});
		}
	}
}
