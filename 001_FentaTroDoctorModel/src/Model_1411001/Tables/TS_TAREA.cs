/*
 * Describes the expected shape of the TS_TAREA table: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with five columns and a
 * single-column primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA() : base("TS_TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_TAREA is the only required column and the only indexed one, so COD_TAREA has
            // no uniqueness rule and the other ID_ columns have no declared links.
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_TAREA" } });
        }
    }
}
