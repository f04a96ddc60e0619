/*
 * Describes table CPA41. The constructor names the table through the ModelTable base, then adds
 * seven columns, two secondary indexes and the primary key on ID_CPA41. Its layout follows CPA40,
 * with N_RENGL_OC where CPA40 has RENG_TEXTO.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
this.Columns.Add(new ModelColumn("DESC_ADICI")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("DESCRIP")
{
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA41")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
// N_ORDEN_CO and TALONARIO use the same type ids and lengths as in CPA40: 167 with 14, and 52 with
// 2.
this.Columns.Add(new ModelColumn("N_ORDEN_CO")
{
    SystemTypeId = 167,
    MaxLength = 14,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("N_RENGL_OC")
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
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"N_ORDEN_CO",
"N_RENGL_OC"}
});
// IX_1 is IX_0's two columns with TALONARIO in front and is not unique, so the uniqueness of
// N_ORDEN_CO with N_RENGL_OC rests on IX_0 alone.
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"TALONARIO",
"N_ORDEN_CO",
"N_RENGL_OC"}
});
this.Indexes.Add(new ModelIndex("PK_CPA41")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA41"}
});
        }
    }
}
