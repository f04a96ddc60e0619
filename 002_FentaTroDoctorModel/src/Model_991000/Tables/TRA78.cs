/*
 * Sets up the table named TRA78 as nine columns and four indexes, which the constructor adds to
 * the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base("TRA78")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // T_COMP and TIPO are non-nullable, while N_COMP above may be null. All three appear
            // in IX_2, and T_COMP and N_COMP also appear in IX_0.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 allows one row per COD_CAJA, ID_CIERRE, T_COMP and N_COMP combination. IX_2
            // repeats those four columns in the same order, inserts TIPO after ID_CIERRE, and is
            // not flagged unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP"}});
            // IX_1 holds the first two columns of IX_0 in reverse order, with ID_CIERRE first, and
            // allows repeats.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_TRA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA78"}});
        }
    }
}
