/*
 * Describes table CPA45. The constructor names it through the ModelTable base and adds fourteen
 * columns and five indexes. Apart from the key, two columns are kept unique: COD_CONCEP through
 * IX_0 and COD_CPA45 through IX_3, and both are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45() : base("CPA45")
        {
// AFECTA_AF and INHABILITA use type id 104 with MaxLength 1, the same setting as MON_CTE in CPA43
// and F_CREDITO in CPA49.
this.Columns.Add(new ModelColumn("AFECTA_AF")
{
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("CLAS_SIAP")
{
    SystemTypeId = 167,
    MaxLength = 3,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("COD_CONCEP")
{
    SystemTypeId = 167,
    MaxLength = 3,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("COD_COSTO")
{
    SystemTypeId = 167,
    MaxLength = 10,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("COD_CPA45")
{
    SystemTypeId = 167,
    MaxLength = 10,
    IsNullable = false
});
// COD_IVA, COD_IVA_S and COD_RNI share type id 52 with length 2, and all three may be null.
this.Columns.Add(new ModelColumn("COD_IVA")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("COD_IVA_S")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("COD_RNI")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("DESC_CONCE")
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
this.Columns.Add(new ModelColumn("ID_CPA45")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
// IMPUTACION uses type id 62 with MaxLength 8, the same pair that NCOMP_IN_C has in CPA46 and
// CPA47.
this.Columns.Add(new ModelColumn("IMPUTACION")
{
    SystemTypeId = 62,
    MaxLength = 8,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("INHABILITA")
{
    SystemTypeId = 104,
    MaxLength = 1,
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
"COD_CONCEP"}
});
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"DESC_CONCE"}
});
// IX_2 puts AFECTA_AF before COD_CONCEP and is not unique, because IX_0 already makes COD_CONCEP
// unique.
this.Indexes.Add(new ModelIndex("IX_2")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"AFECTA_AF",
"COD_CONCEP"}
});
// COD_CPA45 has its own unique index, even though each row already has ID_CPA45 as its primary
// key.
this.Indexes.Add(new ModelIndex("IX_3")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_CPA45"}
});
this.Indexes.Add(new ModelIndex("PK_CPA45")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA45"}
});
        }
    }
}
