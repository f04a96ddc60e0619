/*
 * Describes table CPA49. The constructor gives the ModelTable base eleven columns, a unique index
 * over COD_CONDIC and N_RENGLON, and the primary key on ID_CPA49. Every column except ID_CPA49
 * allows null.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA49 : ModelTable
    {
        public CPA49() : base("CPA49")
        {
// A_VENCER, CANT_CUOTA, CANT_DIAS, COD_CONDIC and N_RENGLON all use type id 52 with length 2.
this.Columns.Add(new ModelColumn("A_VENCER")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("CANT_CUOTA")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("CANT_DIAS")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("COD_CONDIC")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("DESC_CONDI")
{
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
});
// DIA_MES has MaxLength 1 with type id 167, the same as TIPO_DESVI in CPA44.
this.Columns.Add(new ModelColumn("DIA_MES")
{
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("F_CREDITO")
{
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA49")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("N_RENGLON")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("PORC_MONTO")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
// IX_0 keys rows by COD_CONDIC, then N_RENGLON, so one COD_CONDIC value can have several rows as
// long as their N_RENGLON values differ.
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_CONDIC",
"N_RENGLON"}
});
this.Indexes.Add(new ModelIndex("PK_CPA49")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA49"}
});
        }
    }
}
