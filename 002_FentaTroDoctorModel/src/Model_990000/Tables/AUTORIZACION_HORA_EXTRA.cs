/*
 * Describes AUTORIZACION_HORA_EXTRA, whose rows are keyed by ID_AUTORIZACION_HORA_EXTRA and tied
 * to LEGAJO_RE through ID_LEGAJO. Each row requires DESFE_AUT_HORA_EXTRA, HASFE_AUT_HORA_EXTRA and
 * a length-1 AUT_HORA_EXTRA. OBSERVACIONES is optional and holds up to 1000.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUTORIZACION_HORA_EXTRA : ModelTable
	{
		public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
		{
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// This unique index contains the primary key column, so it can never reject a row the
			// primary key accepts. What it adds is a column order led by DESFE_AUT_HORA_EXTRA and
			// then ID_LEGAJO, with the id last.
			Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA"} });
			// This is a non-unique index on the column the foreign key to LEGAJO_RE uses.
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"} });
			Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUTORIZACION_HORA_EXTRA"} });
			ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } });
		}
	}
}
