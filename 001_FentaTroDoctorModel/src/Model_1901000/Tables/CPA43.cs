/*
 * Describes table CPA43 by naming it through the ModelTable base. The constructor adds six columns
 * and three indexes: a unique one on COD_LISTA, a non-unique one on DESC_LISTA, and the primary
 * key on ID_CPA43.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
this.Columns.Add(new ModelColumn("COD_LISTA")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("DESC_LISTA")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA43")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("MON_CTE")
{
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
});
// OBSERVACIONES is the one column here with MaxLength -1 instead of a positive length;
// OBSERVACIONES in CPA45 and CPA50 has the same setting.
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
"COD_LISTA"}
});
// DESC_LISTA values may repeat, since IX_1 is not unique.
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"DESC_LISTA"}
});
this.Indexes.Add(new ModelIndex("PK_CPA43")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA43"}
});
        }
    }
}
