/*
 * Declares the shape of the TN_TAREA table: the constructor passes the table name to the base and
 * then fills the inherited Columns and Indexes collections, adding no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // TABLAS_B through TABLAS_R are the only columns in this table with MaxLength -1;
            // every other text column here carries a positive limit.
            Columns.Add(new ModelColumn("TABLAS_B") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_E") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_P") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_R") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Not unique, so two tasks may share the same NOMBRE_TAREA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NOMBRE_TAREA" } });
            Indexes.Add(new ModelIndex("PK_TN_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TAREA" } });
        }
    }
}
