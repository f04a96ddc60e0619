/*
 * Describes table CPA39 as a ModelTable. The constructor passes the table name to the base class,
 * then fills its Columns and Indexes collections with five columns, one unique secondary index and
 * the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
this.Columns.Add(new ModelColumn("COD_TEXTO")
{
    SystemTypeId = 167,
    MaxLength = 3,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA39")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("RENG_TEXTO")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("TEXTO")
{
    SystemTypeId = 167,
    MaxLength = 50,
    IsNullable = true
});
// IX_0 keeps each pair of COD_TEXTO and RENG_TEXTO unique, and its column names must match the
// columns added above.
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_TEXTO",
"RENG_TEXTO"}
});
this.Indexes.Add(new ModelIndex("PK_CPA39")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA39"}
});
        }
    }
}
