/*
 * Defines table BCA07 as data by passing "BCA07" to the ModelTable base and adding its columns and
 * three indexes. Two unique indexes share the prefix COD_PERIOD, COD_REPORT and differ only in
 * their last column. A primary key on ID_BCA07 completes the set.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07() :
             base ("BCA07")
        {
            this.Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COLUMN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_JERARQ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_PERIOD and COD_REPORT are the only non-nullable columns besides ID_BCA07, and
            // both lead every non-primary index below.
            this.Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_COLUM"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_HIJOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_TITULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_TOTAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_HABI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Within one COD_PERIOD and COD_REPORT pair, each COD_COLUMN value may occur once. For
            // example, period and report equal with COD_COLUMN 3 twice is rejected.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" }
            });
            // The same pair combined with COD_JERARQ must also be unique, so one row must satisfy
            // both constraints at once. COD_COLUMN and COD_JERARQ are both nullable.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" }
            });
            // The primary key is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_BCA07")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA07" }
            });
        }
    }
}
