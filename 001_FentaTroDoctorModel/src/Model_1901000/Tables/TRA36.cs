/*
 * Declares the expected layout of table TRA36 in its constructor: ten columns and three indexes.
 * Three columns are required: COD_CTA, COD_TARJET and the key ID_TRA36. COD_CTA is unique by
 * itself through IX_0, and IX_1 pairs COD_TARJET with it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36")
        {
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ACRED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PLAN, at length 40, is the widest column in this table.
            Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_CTA unique on its own. IX_1 leads with COD_TARJET and is declared
            // non-unique, even though every pair it holds contains a COD_CTA value that IX_0 keeps
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TARJET", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA36" } });
        }
    }
}
