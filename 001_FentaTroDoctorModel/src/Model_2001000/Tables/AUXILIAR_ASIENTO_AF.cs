/*
 * Declares AUXILIAR_ASIENTO_AF, a join between ASIENTO_AF and AUXILIAR. Each pair carries
 * IMPORTE_RENGLON_AF, PORC_APROPIACION and an EDITA_APROPIACION value. It repeats the shape of
 * AUXILIAR_ANALITICO_CN without the DESC_LEYENDA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUXILIAR_ASIENTO_AF: ModelTable
	{
		public AUXILIAR_ASIENTO_AF()
			: base("AUXILIAR_ASIENTO_AF")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// The two single-column indexes match the two foreign keys below, one for each parent.
			Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF" }});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }});
			// This index covers the same columns in the same order as the primary key, so both
			// enforce one row per (ID_ASIENTO_AF, ID_AUXILIAR) pair. Dropping either one still
			// leaves that rule in place.
			Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" }});
			// Unlike the primary keys of the other two AUXILIAR join tables, this one has
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF"){ReferencedTableName = "ASIENTO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"} }});
		}
	}
}
