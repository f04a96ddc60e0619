/*
 * Describes the expected shape of the TRA_TERMINAL_POS_HOST table as data. The constructor passes
 * the table name to the ModelTable base, then fills the inherited Columns and Indexes lists. Each
 * column gets a type id, a maximum length and a nullability flag, and each index refers to its
 * columns by the same name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA_TERMINAL_POS_HOST : ModelTable
    {
        public TRA_TERMINAL_POS_HOST()
            : base("TRA_TERMINAL_POS_HOST")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Only the key column is declared non-nullable, and it is the sole column of the
            // primary key below.
            this.Columns.Add(new ModelColumn("ID_TRA_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Index over NOMBRE_TERMINAL then COD_CTA, in that order; it is not unique, so several
            // rows may hold the same pair of values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_TERMINAL", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_TERMINAL_POS_HOST" } });
        }
    }
}
