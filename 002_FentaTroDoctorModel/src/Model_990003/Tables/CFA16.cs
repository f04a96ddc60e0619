/*
 * Describes the CFA16 table to the model layer. The constructor hands the name "CFA16" to
 * ModelTable, then fills Columns with seven column descriptions and Indexes with three unique
 * indexes; no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes the trio COD_COMPAR, N_COMPARA, RENGLON unique. Two rows that share
            // COD_COMPAR and N_COMPARA can coexist only if their RENGLON values differ. RENGLON is
            // nullable, so a key may include a missing value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // IX_1 is a second, independent uniqueness rule over COD_COMPAR, N_COMPONEN and
            // COD_CONCEP, so a row has to satisfy both IX_0 and IX_1.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA16" } });
        }

    }
}
