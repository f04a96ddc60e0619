/*
 * Describes six tables, ACT_CNA14 through ACT_CNA19, each built entirely in its constructor by
 * naming the table to ModelTable and adding column and index descriptors. Every table has an ID
 * primary key, and all but ACT_CNA19 add exactly one secondary index, which is unique. Those
 * unique keys set per-table rules: one row per N_PERIODO in ACT_CNA14, one per T_INDICE in
 * ACT_CNA17, one per N_PERIODO and COD_CTA pair in ACT_CNA15, ACT_CNA16 and ACT_CNA18, and one per
 * N_ASIENTO, COD_CTA and RENGLON triple in ACT_CNA19.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14()
            : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA are the only columns in the document with SystemTypeId 61, and
            // no declared constraint orders one before the other.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable, so together with the unique IX_0 each row has exactly one
            // period number and no two rows share one.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA14" } });
        }
    }

    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15()
            : base("ACT_CNA15")
        {
            // COD_CTA stays nullable while N_PERIODO does not, so the unique pair in IX_0 always
            // has a period but may lack an account code.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Example: (N_PERIODO 3, COD_CTA 500) may appear once, while (4, 500) and (3, 600) are
            // separate keys that may coexist with it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA15" } });
        }
    }

    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16()
            : base("ACT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // This table has four amount columns with identical type settings, where ACT_CNA15 and
            // ACT_CNA18 have two each.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA16" } });
        }
    }

    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE, at MaxLength 40, is the longest SystemTypeId 167 column in the document.
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // T_INDICE is non-nullable and unique, so it acts as a second key beside ID_ACT_CNA17.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA17" } });
        }
    }

    public class ACT_CNA18 : ModelTable
    {
        public ACT_CNA18()
            : base("ACT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // This is the same (N_PERIODO, COD_CTA) uniqueness as in ACT_CNA15 and ACT_CNA16, with
            // SALDO_F_D and SALDO_F_H as the amounts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA18" } });
        }
    }

    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19()
            : base("ACT_CNA19")
        {
            // Unlike in the ACT_CNA11 tables, COD_CTA and N_ASIENTO are non-nullable here, so
            // every row names both.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The unique key adds COD_CTA to N_ASIENTO and RENGLON. Rows (10, 500, 1) and (10,
            // 700, 1) may both exist here, whereas in an ACT_CNA11 table's IX_2 the values
            // N_ASIENTO 10 and RENGLON 1 could appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            // This non-unique index on COD_CTA alone has the same shape as IX_1 in the ACT_CNA11
            // tables.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA19" } });
        }
    }
}
