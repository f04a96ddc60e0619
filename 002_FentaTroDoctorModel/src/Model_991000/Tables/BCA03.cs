/*
 * Declares the table BCA03. The constructor names the table through the base class and then fills
 * the inherited Columns and Indexes lists with fixed definitions.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
            // COD_CUENTA and COD_JERARQ have the same type id and length as COD_JERARQ in BCA02.
            // Only COD_PERIOD and ID_BCA03 are declared not nullable.
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_JERARQ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CUENT") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SALDO_INIC, TOT_DEBE and TOT_HABER share one type id and MaxLength 13, the same as
            // IMP_FIJO and PORC_ASIGN in BCA04 and COTIZ in BCA05.
            Columns.Add(new ModelColumn("SALDO_INIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEBE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HABER") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Only IX_0 is unique, so a period can hold a given COD_CUENTA once. IX_1 and IX_2
            // allow COD_JERARQ or DESC_CUENT to repeat within a period; for example, two rows in
            // one period with the same DESC_CUENT and different COD_CUENTA are both accepted.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_CUENTA" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_JERARQ" }});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","DESC_CUENT" }});
            Indexes.Add(new ModelIndex("PK_BCA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BCA03" }});
        }
    }
}
