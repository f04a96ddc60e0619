/*
 * Declares AX_TABLA_RENUMERACION, which holds TABLA and CAMPO names with OLDCLAVE and NEWCLAVE
 * values of up to 1000 characters each. Every column is nullable except ID_TABLA_RENUMERACION. The
 * table has three lookup indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AX_TABLA_RENUMERACION : ModelTable {
        public AX_TABLA_RENUMERACION() : base("AX_TABLA_RENUMERACION") {
            base.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength =100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA_RENUMERACION") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("NEWCLAVE") { SystemTypeId = 167, MaxLength =1000, IsNullable = true });
            Columns.Add(new ModelColumn("OLDCLAVE") { SystemTypeId = 167, MaxLength =1000, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength =100, IsNullable = true });
            // No primary key or unique index is declared, not even on ID_TABLA_RENUMERACION, so
            // duplicate rows are allowed. The three indexes are non-unique lookups on TABLA, on
            // CAMPO, and on CAMPO then TABLA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAMPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAMPO", "TABLA" } });
        }
    }
}
