/*
 * Defines the BCA08 table by naming it through the base constructor and adding seven columns and
 * five indexes. Only COD_PERIOD and ID_BCA08 are non-nullable. COD_REPORT is nullable here, unlike
 * in BCA02, BCA04 and BCA07.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {  
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is the only unique secondary index, marking each COD_PUNTER as appearing once
            // per period.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_PUNTER" } } );
            // IX_1, IX_2 and IX_3 are non-unique and share the COD_PERIOD, COD_REPORT prefix. IX_3
            // extends IX_1 by COD_COLUMN, so a lookup by period, report and COD_FILA matches the
            // leading columns of both.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "COD_FILA" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" } } );
            Indexes.Add(new ModelIndex("PK_BCA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_BCA08" } } );
        }
    }
}
