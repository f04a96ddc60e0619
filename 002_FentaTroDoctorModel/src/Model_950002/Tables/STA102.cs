/*
 * Describes the STA102 table. The constructor names it through ModelTable and adds seven column
 * definitions and two index definitions to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA102 : ModelTable
    {
        /**
         * Constructor
         */
        public STA102() : base("STA102")
        {
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Apart from the ID_STA102 key, DESCRIPCIO is the only column here declared
            // non-nullable.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique across TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S taken together, in that
            // order, and all three of those columns are nullable. Indexes name their columns by
            // string, so a column renamed above must also be renamed in these lists.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_STA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA102" } });
        }
    }
}
