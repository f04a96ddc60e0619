/*
 * Declares AUTORIZACION_HORA_EXTRA. Each row is identified by ID_AUTORIZACION_HORA_EXTRA and
 * belongs to one LEGAJO_RE row. It has a required AUT_HORA_EXTRA column, a required pair of dates
 * (DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA) and optional OBSERVACIONES. ModelTable resolves
 * without a using directive because the namespace is nested inside FentaTro.Doctor.Model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUTORIZACION_HORA_EXTRA : ModelTable
	{
		public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
		{
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

			// ID_AUTORIZACION_HORA_EXTRA is already the primary key, so every triple here is
			// unique anyway. The index orders rows by start date and legajo rather than adding a
			// further limit.
			Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA"}});
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUTORIZACION_HORA_EXTRA"}});

			ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
