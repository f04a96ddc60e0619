/*
 * Describes the REA37 table to the model by filling the base ModelTable's Columns and Indexes
 * lists in the constructor, so a new instance carries the full definition. The type ids match SQL
 * Server's system type numbering: 167 is varchar, 61 datetime, 56 int and 52 smallint, with
 * MaxLength in bytes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REA37 : ModelTable
	{
		public REA37() : base("REA37")
		{
			// Columnas
			Columns.Add(new ModelColumn("AFECTA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CENTRO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_HORARI"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// COD_LEGAJO is a two-byte smallint here, not text.
			Columns.Add(new ModelColumn("COD_LEGAJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECH_D_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECH_H_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_MODI"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_REA37 is the only column that rejects nulls, since the primary key below is built
			// on it.
			Columns.Add(new ModelColumn("ID_REA37"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORIUSUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("T_HORARIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			
			// Índices
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_MODI" }
			});
			// IndexType 1 marks the clustered primary key. IX_0 above uses 2, a nonclustered index
			// on FECHA_MODI.
			Indexes.Add(new ModelIndex("PK_REA37") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA37" }
			});
		}
	}
}
