/*
 * Describes table CFA16, whose rows are grouped by COD_COMPAR under two independent uniqueness
 * rules. One covers N_COMPARA and RENGLON; the other covers N_COMPONEN and COD_CONCEP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16()
            : base("CFA16")
        {
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // RENGLON and COD_CONCEP are nullable although each belongs to a unique index, whereas
            // N_COMPARA and N_COMPONEN are required.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A new row must satisfy both IX_0 and IX_1. For one COD_COMPAR value, the combination
            // N_COMPARA 1 with RENGLON 3 may appear in only one row. Separately, N_COMPONEN 2 with
            // COD_CONCEP 5 may also appear in only one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON", },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP", },
            });
            Indexes.Add(new ModelIndex("PK_CFA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CFA16", },
            });
        }
    }
}
