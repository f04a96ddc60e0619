/*
 * Describes table TRA61. Its rows are keyed by the combination of COD_CTA, COD_CAJA and ID_CIERRE
 * and hold balance and quantity columns for that combination. Besides ID_TRA61, only those three
 * key columns are required.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {
            // APE_ANTER, CANTIDAD and the three SALDO columns share type id 106 and MaxLength 13.
            // CANTI_ANT and MODIFICADO use other type ids, and every one of these value columns is
            // nullable.
            Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0, IX_1 and IX_2 cover the same three columns and so enforce the same uniqueness.
            // They differ only in the leading column (COD_CTA, COD_CAJA or ID_CIERRE), so a search
            // by any one of them starts on an index. For example, COD_CTA 10, COD_CAJA 1 and
            // ID_CIERRE 5 may exist once, while COD_CTA 10, COD_CAJA 2 and ID_CIERRE 5 is a
            // separate allowed row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA61" } });
        }
    }
}
