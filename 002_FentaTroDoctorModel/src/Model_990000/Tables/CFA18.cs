/*
 * Describes CFA18 as a ModelTable with four columns, one unique index over COD_COMPAR and
 * N_COMPARA, and a primary key index on ID_CFA18. Like the other tables here, it declares no
 * foreign keys when it has none to declare.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA18 : ModelTable
    {
        public CFA18()
            : base("CFA18")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #endregion

            #region Indexes

            // N_COMPARA is nullable here, unlike in CFA16 and CFA17, yet it still belongs to the
            // unique IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPARA" } });
            Indexes.Add(new ModelIndex("PK_CFA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA18" } });

            #endregion

        }
    }
}
