/*
 * Defines table TRA36 with ten columns and three indexes. Three columns are non-nullable:
 * ID_TRA36, which is the primary key; COD_CTA, which IX_0 makes unique on its own; and COD_TARJET,
 * which has no uniqueness of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36")
        {
            // CANT_CUOTA and DIAS_ACRED use type id 52 with MaxLength 2, the same pairing that
            // COD_CAJA has in the other tables.
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ACRED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_CTA"
                    }
                }
            );
            // Since COD_CTA is already unique by itself under IX_0, every (COD_TARJET, COD_CTA)
            // pair in IX_1 is distinct too, even though IX_1 is not marked unique. For example,
            // rows (x, 1) and (x, 2) may coexist, but (y, 1) would repeat COD_CTA 1 and break
            // IX_0.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_TARJET",
                        "COD_CTA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA36")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA36"
                    }
                }
            );
        }
    }
}
