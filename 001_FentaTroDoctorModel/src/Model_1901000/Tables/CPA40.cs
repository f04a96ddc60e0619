/*
 * Describes table CPA40 by handing its name to the ModelTable base. The constructor then adds six
 * columns, two secondary indexes and the primary key on ID_CPA40.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA40")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("N_ORDEN_CO")
{
    SystemTypeId = 167,
    MaxLength = 14,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("RENG_TEXTO")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("TALONARIO")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("TEXTO")
{
    SystemTypeId = 167,
    MaxLength = 50,
    IsNullable = true
});
// IX_0 makes N_ORDEN_CO plus RENG_TEXTO unique, and IX_1 below repeats those two columns behind
// TALONARIO without uniqueness, so renaming either column means editing both lists.
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"N_ORDEN_CO",
"RENG_TEXTO"}
});
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"TALONARIO",
"N_ORDEN_CO",
"RENG_TEXTO"}
});
// In every table here, only the primary key uses IndexType 1; the secondary indexes use 2.
this.Indexes.Add(new ModelIndex("PK_CPA40")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA40"}
});
        }
    }
}
