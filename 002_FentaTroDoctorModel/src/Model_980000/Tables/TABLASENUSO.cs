/*
 * Declares TABLASENUSO with seven columns and three non-unique indexes but no primary key, so the
 * model itself allows fully duplicate rows. TABLA, TABLAID, IDPROCESO and MODO are required, while
 * the application, terminal and user columns may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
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
            // IX_1 is the one index here with IndexType 1, the value every primary key in these
            // files uses, yet it is neither unique nor a primary key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "TABLA", "TABLAID", "IDPROCESO" } });
            // IX_2 and IX_TABLASENUSO cover overlapping columns in different orders: IX_2 leads
            // with TABLA, IX_TABLASENUSO with IDPROCESO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "IDPROCESO" } });
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" } });
        }
    }
}
