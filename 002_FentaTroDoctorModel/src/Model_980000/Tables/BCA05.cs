/*
 * Defines table BCA05 as data by handing "BCA05" to the ModelTable base and adding column and
 * index descriptions to its collections. COD_PERIOD and ID_BCA05 are the only columns that cannot
 * be null. ID_BCA05 is the primary key, and three further indexes cover COD_PERIOD, ACTIVO and
 * DESC_PERIO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA05 : ModelTable
    {
        public BCA05() :
             base ("BCA05")
        {
            this.Columns.Add(new ModelColumn("ACTIVO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Besides ID_BCA05, this is the only non-nullable column. IX_0 below is unique on it
            // alone, so each COD_PERIOD value appears in at most one row.
            this.Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_REFUND"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_PERIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_DESD and FECHA_HAST share SystemTypeId 61 with MaxLength 8, and both may be
            // null, so either end may be missing independently.
            this.Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 through LONG_NIV6 are six identically shaped nullable columns with
            // SystemTypeId 52 and MaxLength 2. Changing one without the others breaks that
            // symmetry.
            this.Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("METOD_EOAF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("METOD_EVCC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_EJERCICI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // Unique on the single key COD_PERIOD, which is the same column that BCA04, BCA07 and
            // BCA08 place first in their own indexes.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD" }
            });
            // ACTIVO is nullable and only one character long, and this index is not unique, so
            // many rows may hold the same value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ACTIVO" }
            });
            // DESC_PERIO is indexed without uniqueness, so two rows may carry the same
            // description.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_PERIO" }
            });
            // The primary key uses IndexType 1 on ID_BCA05 only.
            this.Indexes.Add(new ModelIndex("PK_BCA05")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA05" }
            });
        }
    }
}
