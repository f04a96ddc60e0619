/*
 * Describes the ARCHIVO_SHOPPING table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with one entry per column
 * and per index, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ARCHIVO_SHOPPING : ModelTable
    {
        public ARCHIVO_SHOPPING() : base("ARCHIVO_SHOPPING") {
            Columns.Add(new ModelColumn("FECHA_TRANSACCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARCHIVO_SHOPPING") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TRANSACCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 is not unique, so several rows may share the same T_COMP, N_COMP and TALONARIO
            // triple. Index columns are named by plain strings, which must match the names added
            // to Columns exactly.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROCESADO" } });
            // Rows are identified by ID_ARCHIVO_SHOPPING alone, and this is the only index marked
            // as both unique and primary.
            Indexes.Add(new ModelIndex("PK_ARCHIVO_SHOPPING") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARCHIVO_SHOPPING" } });
        }
    }
}
