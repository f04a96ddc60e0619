/*
 * Declares the SUBAUXILIAR table. The constructor passes the name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists. Each row belongs to one AUXILIAR row through
 * ID_AUXILIAR, and its code must be unique within that parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR : ModelTable
	{
		public SUBAUXILIAR() : base("SUBAUXILIAR")
		{
			Columns.Add(new ModelColumn("COD_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// HABILITADO must always hold a value. The two columns with type id 61 on either side
			// of it may stay null.
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUXILIAR"}});
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUBAUXILIAR"}});
			// The same COD_SUBAUXILIAR may repeat under different ID_AUXILIAR values but only once
			// within one. For example, (3, "A1") and (4, "A1") are both allowed, but a second (3,
			// "A1") is not.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUXILIAR", "COD_SUBAUXILIAR"}});

			// Ties ID_AUXILIAR to the column of the same name in AUXILIAR. AUXILIAR_SUBAUXILIAR_FK
			// above indexes this same column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
			}});
		}
	}
}
