/*
 * Declares the ACT_CNA14 table for the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists, columns first, so every name an index lists
 * is already declared. Both date-range columns, F_DESDE and F_HASTA, are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14")
        {
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 is unique on N_PERIODO alone, so a second row with, say, N_PERIODO 3 would
            // repeat the key; N_PERIODO is declared non-nullable to match.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA14" } });
        }
    }
}
