/*
 * Describes REA39 with eight columns, a composite nonclustered IX_0 and a clustered primary key on
 * ID_REA39. All of these are added when the constructor runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REA39 : ModelTable
	{
		public REA39() : base("REA39")
		{
			// Columnas
			Columns.Add(new ModelColumn("COD_LEGAJO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("DTO_JUS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DTO_JUS_HS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RESU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_REA39 is the only non-nullable column; all other fields may be null.
			Columns.Add(new ModelColumn("ID_REA39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" }
			});
			// IX_0 above orders COD_LEGAJO first and then FECHA_RESU, so it serves lookups by
			// COD_LEGAJO alone or by COD_LEGAJO with a date.
			Indexes.Add(new ModelIndex("PK_REA39") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA39" }
			});
		}
	}
}
