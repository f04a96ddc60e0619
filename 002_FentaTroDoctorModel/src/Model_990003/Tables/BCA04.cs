/*
 * Defines the BCA04 table by passing its name to the base constructor and adding twelve columns
 * and four indexes to the inherited lists. Six columns are non-nullable: COD_COLUMN, COD_FILA,
 * COD_PERIOD, COD_REPORT, ID_BCA04 and TIPO. Unlike BCA02, BCA07 and BCA08, this table makes
 * COD_FILA and COD_COLUMN required.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() : base("BCA04")
        {  
            Columns.Add(new ModelColumn("CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUEN_P") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ASIGN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 is the widest unique index in these tables, spanning six columns. The same
            // COD_FILA and COD_COLUMN pair may repeat within one period and report, as long as
            // TIPO or COD_CUEN_P differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" } } );
            // IX_1 and IX_2 are non-unique and both end in TIPO then COD_CUEN_P. IX_2 is IX_1
            // without COD_REPORT, so it serves a lookup by period across all reports.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "TIPO", "COD_CUEN_P" } } );
            // The primary key uses IndexType 1 on ID_BCA04 alone. The other three indexes all use
            // 2.
            Indexes.Add(new ModelIndex("PK_BCA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_BCA04" } } );
        }
    }
}
