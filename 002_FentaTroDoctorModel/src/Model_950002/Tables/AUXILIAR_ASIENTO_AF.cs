/*
 * Declares AUXILIAR_ASIENTO_AF, linking one ASIENTO_AF row to one AUXILIAR. Each row carries an
 * amount IMPORTE_RENGLON_AF, a PORC_APROPIACION percentage and an EDITA_APROPIACION column, all
 * required. Unlike the CP, GV, IV and SB tables, it holds a single amount instead of a base and an
 * alternate one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_ASIENTO_AF : ModelTable
	{
		public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
		{
			Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_AF"}});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUXILIAR"}});
			// Any pair of ID_ASIENTO_AF and ID_AUXILIAR may appear only once, both under this
			// index and under the primary key below. A single asiento may still list several
			// auxiliaries.
			Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_AF", "ID_AUXILIAR"}});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_AF", "ID_AUXILIAR"}});

			// There are two single-column foreign keys rather than one composite key, so each id
			// is checked against its own parent table.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF"){ReferencedTableName = "ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"}}});
		}
	}
}
