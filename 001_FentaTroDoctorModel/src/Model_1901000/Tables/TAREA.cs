/*
 * Declares the TAREA table: a task code, description and notes keyed by the integer ID_TAREA. The
 * clustered primary key and the unique TAREA_UK index let either ID_TAREA or COD_TAREA identify a
 * single row. TAREA_REALIZADA refers to this table by ID_TAREA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TAREA : ModelTable
    {
        public TAREA()
            : base("TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TAREA" } });
            this.Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_TAREA" } });
        }
    }
}
