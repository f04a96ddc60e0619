/*
 * Describes the four-column CFA18 table with a unique (COD_COMPAR, N_COMPARA) index and an
 * ID_CFA18 primary key, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA18 : ModelTable
    {
        public CFA18() : base("CFA18")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Under this index, one COD_COMPAR can appear many times, but only once per N_COMPARA
            // value. N_COMPARA is nullable here, unlike in CFA16 and CFA17, so the pair may
            // contain a missing value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA" } });
            this.Indexes.Add(new ModelIndex("PK_CFA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA18" } });
        }
    }
}
