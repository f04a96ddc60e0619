/*
 * Describes REA98 with sixteen columns and one index, the clustered primary key on ID_REA98. It
 * declares no secondary index and no foreign key, so lookups by LEGAJO, FECHA or the code columns
 * are not backed by any index in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REA98 : ModelTable
	{
		public REA98() : base("REA98")
		{
			// Columnas
			Columns.Add(new ModelColumn("APLICADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAUSA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CENTRO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Each DESC_ column is a varchar(20) stored beside its code column (CAUSA, CENTRO,
			// DEP). No foreign key links the two.
			Columns.Add(new ModelColumn("DESC_CAUSA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CENTR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DEP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHAD and FECHAH are datetime columns, while their HORAD and HORAH partners below
			// are separate four-character strings.
			Columns.Add(new ModelColumn("FECHAD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHAH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORAD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORAH"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_REA98 is the only column that rejects nulls.
			Columns.Add(new ModelColumn("ID_REA98"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEGAJO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			
			// Índices
			Indexes.Add(new ModelIndex("PK_REA98") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA98" }
			});
		}
	}
}
