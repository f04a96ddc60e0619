/*
 * Defines the BCA03 table for the model by naming it through the base constructor and adding
 * eleven column definitions and four index definitions to the inherited lists. COD_PERIOD and
 * ID_BCA03 are the only non-nullable columns. Every index except the primary key starts with
 * COD_PERIOD.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {  
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CUENT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SALDO_INIC, TOT_DEBE and TOT_HABER share SystemTypeId 106 with MaxLength 13. BCA04
            // uses the same pairing for IMP_FIJO and PORC_ASIGN, and BCA05 uses it for COTIZ.
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HABER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Only IX_0 is unique besides the key. A period may hold many rows sharing a
            // COD_JERARQ or a DESC_CUENT, but each COD_CUENTA is marked as appearing at most once
            // per period.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_CUENTA" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_JERARQ" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "DESC_CUENT" } } );
            Indexes.Add(new ModelIndex("PK_BCA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_BCA03" } } );
        }
    }
}
