/*
 * Declares the table "TRA61" for the model. Each row is identified by the non-null COD_CTA,
 * COD_CAJA and ID_CIERRE triple, carries nullable amount and count columns and a nullable
 * MODIFICADO flag, and has ID_TRA61 as its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {
            Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0, IX_1 and IX_2 list the same three columns in three orders. They therefore
            // enforce one rule, that each COD_CTA, COD_CAJA and ID_CIERRE triple appears once,
            // while letting a lookup start from any of the three columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_CTA", "COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_CAJA", "COD_CTA", "ID_CIERRE"}});
            // For example, rows (COD_CTA 10, COD_CAJA 1, ID_CIERRE 5) and (10, 1, 6) may coexist,
            // but a second (10, 1, 5) is refused by all three indexes.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_CIERRE", "COD_CAJA", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA61"}});
        }
    }
}
