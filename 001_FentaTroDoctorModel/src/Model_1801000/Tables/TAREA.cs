/*
 * Describes the table TAREA: four columns, a primary key on ID_TAREA and a unique index on
 * COD_TAREA. Only DESC_TAREA and OBSERVACIONES may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TAREA : ModelTable
	{
		public TAREA()
            : base("TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // TAREA_REALIZADA refers to this column through its foreign key on ID_TAREA, with the
            // same type id and length.
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
            this.Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA" } });
		}
	}
}
