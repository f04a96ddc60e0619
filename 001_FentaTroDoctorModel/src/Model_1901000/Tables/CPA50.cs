/*
 * Describes table CPA50. The constructor names it through the ModelTable base and adds seven
 * columns and four indexes. COD_COMPRA and COD_CPA50 each carry a unique index besides the
 * ID_CPA50 primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
this.Columns.Add(new ModelColumn("COD_COMPRA")
{
    SystemTypeId = 167,
    MaxLength = 3,
    IsNullable = false
});
// COD_CPA50 is nullable even though IX_2 makes it unique, while COD_COMPRA, unique through IX_0,
// may not be null.
this.Columns.Add(new ModelColumn("COD_CPA50")
{
    SystemTypeId = 167,
    MaxLength = 5,
    IsNullable = true
});
// E_MAIL has MaxLength 60, the longest positive length in this table; OBSERVACIONES uses -1
// instead.
this.Columns.Add(new ModelColumn("E_MAIL")
{
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA50")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("NOM_COMPRA")
{
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("OBSERVACIONES")
{
    SystemTypeId = 167,
    MaxLength = -1,
    IsNullable = true
});
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_COMPRA"}
});
// NOM_COMPRA values may repeat, since IX_1 is not unique.
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"NOM_COMPRA"}
});
this.Indexes.Add(new ModelIndex("IX_2")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_CPA50"}
});
this.Indexes.Add(new ModelIndex("PK_CPA50")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA50"}
});
        }
    }
}
