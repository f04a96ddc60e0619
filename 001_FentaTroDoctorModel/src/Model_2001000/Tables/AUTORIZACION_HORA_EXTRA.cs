/*
 * Declares AUTORIZACION_HORA_EXTRA. Each row gives one ID_LEGAJO from LEGAJO_CLOUD a one-length
 * AUT_HORA_EXTRA value over the range DESFE_AUT_HORA_EXTRA to HASFE_AUT_HORA_EXTRA, plus optional
 * OBSERVACIONES up to length 1000. Both range ends are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUTORIZACION_HORA_EXTRA: ModelTable
	{
		public AUTORIZACION_HORA_EXTRA()
			: base("AUTORIZACION_HORA_EXTRA")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Unique index ordered by start date, then legajo, then id. The id is already the
			// primary key, so this index rejects no extra rows and only supplies the ordering. For
			// example, rows (d1,5,10) and (d1,5,11) both fit.
			Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" }});
			// A separate index on ID_LEGAJO alone serves the foreign key below.
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUTORIZACION_HORA_EXTRA" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE"){ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
		}
	}
}
