/*
 * Describes the TABLASENUSO table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists with seven columns and one index. Columns are
 * added in alphabetical order. IDPROCESO, MODO, TABLA and TABLAID are required, and the other
 * columns may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO() : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This index is neither unique nor a primary key, so several rows may share the same
            // IDPROCESO, TABLA and MODO. No entry in this table is flagged IsPrimaryKey.
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" } });
        }
    }
}
