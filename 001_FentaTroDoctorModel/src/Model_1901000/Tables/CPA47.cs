/*
 * Describes table CPA47. The constructor adds thirteen columns and four indexes to the ModelTable
 * base. Its indexes mirror those of CPA46, with COD_CONCEP leading IX_1 where CPA46 has
 * COD_ARTICU, and it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA47 : ModelTable
    {
        public CPA47() : base("CPA47")
        {
this.Columns.Add(new ModelColumn("COD_CLASIF")
{
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = true
});
// COD_CONCEP matches COD_CONCEP in CPA45 in type id 167 and length 3, but it may be null here
// while CPA45 requires a value.
this.Columns.Add(new ModelColumn("COD_CONCEP")
{
    SystemTypeId = 167,
    MaxLength = 3,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FECHA_MOV")
{
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA47")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("IMP_NETO_P")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
// Column names are matched as exact strings, so IMPORT_PAN and IMPORTE_NE must be written exactly
// as they stand here.
this.Columns.Add(new ModelColumn("IMPORT_PAN")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("IMPORTE_EXENTO")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("IMPORTE_NE")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("N_RENGL_C")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
});
// TCOMP_IN_C and NCOMP_IN_C are the only columns besides ID_CPA47 that may not be null, and both
// lead IX_0.
this.Columns.Add(new ModelColumn("NCOMP_IN_C")
{
    SystemTypeId = 62,
    MaxLength = 8,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("TCOMP_IN_C")
{
    SystemTypeId = 167,
    MaxLength = 2,
    IsNullable = false
});
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"TCOMP_IN_C",
"NCOMP_IN_C",
"N_RENGL_C"}
});
// IX_1 lists COD_CONCEP before FECHA_MOV and allows duplicates.
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_CONCEP",
"FECHA_MOV"}
});
this.Indexes.Add(new ModelIndex("IX_2")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_CLASIF"}
});
this.Indexes.Add(new ModelIndex("PK_CPA47")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA47"}
});
        }
    }
}
