/*
 * Describes table REA35 to the model: the constructor passes the name to ModelTable and then fills
 * the inherited Columns and Indexes collections, one descriptor per column or index. No foreign
 * keys are declared, so nothing here ties COD_CENTRO, COD_DEP or COD_LEGAJO to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class REA35 : ModelTable
		{
			public REA35() : base("REA35")
			{
				// Columns
				Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
				// ID_REA35 is the only non-nullable column and the sole column of PK_REA35, so
				// every row must carry its own distinct value in it.
				Columns.Add(new ModelColumn("ID_REA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
				Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

				// Indexes
				Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
				// IX_0 above is non-unique, so many rows may share a FECHA_MODI; the same index
				// name recurs in REA36, REA37 and REA38, so the name alone does not pick out one
				// index.
				Indexes.Add(new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA35" } });
			}
		}
}
