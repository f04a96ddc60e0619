/*
 * Declares TRA36's ten columns and three indexes. Three columns are required besides the key:
 * COD_CTA, COD_TARJET and ID_TRA36. COD_CTA is unique by itself, and COD_TARJET is indexed
 * together with it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36") {
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is non-nullable and the sole column of the unique IX_0, so each value
            // appears on one row, while COD_TARJET may repeat across rows.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ACRED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_1 leads with COD_TARJET and then COD_CTA. Because COD_CTA is already unique,
            // every (COD_TARJET, COD_CTA) pair is distinct too, even though IX_1 is not flagged
            // unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA36" } });
        }
    }
}
