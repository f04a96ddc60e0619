/*
 * Registers table TRA78: nine columns and four indexes go into the collections inherited from
 * ModelTable, where IX_0 is the only unique secondary index and every secondary index includes
 * COD_CAJA and ID_CIERRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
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
            // N_COMP is declared nullable while T_COMP, COD_CAJA and ID_CIERRE are not; all four
            // form the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 allows one row per COD_CAJA, ID_CIERRE, T_COMP and N_COMP combination; TIPO is
            // not part of it, so two rows that differ only in TIPO clash.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP" },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CIERRE", "COD_CAJA" },
            });

            // IX_2 is non-unique and inserts TIPO between ID_CIERRE and T_COMP, covering every
            // IX_0 column plus TIPO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP" },
            });

            Indexes.Add(new ModelIndex("PK_TRA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA78" },
            });

        }
    }
}
