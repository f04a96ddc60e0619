/*
 * Declares CAMBIO_DE_HORARIO, whose rows assign an ID_HORARIO to an ID_LEGAJO for a required
 * DESFE/HASFE date range. Each row also has a required TIPO_AUT_EXTRAS code and optional
 * OBSERVACIONES text. Foreign keys link to HORARIO and to LEGAJO_RE, and each has its own
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CAMBIO_DE_HORARIO : ModelTable {
		public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO") {
			Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS"){SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			// ID_CAMBIO_DE_HORARIO is already unique on its own, so including it makes this
			// three-column combination unique for every row. As a result, this index does not
			// limit one ID_LEGAJO to a single row per start date; its column order leads with the
			// date.
			Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO" }});
			Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_HORARIO" }});
			Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CAMBIO_DE_HORARIO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },  }});
			// The legajo key references LEGAJO_RE.ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },  }});
		}
	}
}
