/*
 * Declares the schema for IVA_RELACION_PROVINCIA_GV by filling the inherited Columns, Indexes and
 * ForeignKeys collections in its constructor. Each row ties a two-character PROV_VTA code to an
 * optional PROVINCIA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RELACION_PROVINCIA_GV : ModelTable
	{
		public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
		{
			Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_VTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// The unique key on PROV_VTA lets each code appear in only one row. ID_PROVINCIA has
			// no unique index, so several codes may point to the same province.
			Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROV_VTA"}});
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_RELACION_PROVINCIA_GV"}});

			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
