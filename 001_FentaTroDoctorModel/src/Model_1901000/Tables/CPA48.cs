/*
 * Describes table CPA48. The constructor adds ten columns and four indexes to the ModelTable base.
 * The columns form two triples, TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C and TCOMP_IN_S, NCOMP_IN_S,
 * N_RENGL_S, with CANTIDAD and CANTIDAD_2 stored once per row.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
this.Columns.Add(new ModelColumn("CANTIDAD")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("CANTIDAD_2")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FILLER")
{
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("ID_CPA48")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
// N_RENGL_C may not be null here, while N_RENGL_S may.
this.Columns.Add(new ModelColumn("N_RENGL_C")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("N_RENGL_S")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
});
// NCOMP_IN_C and NCOMP_IN_S use type id 167 with length 8, whereas NCOMP_IN_C in CPA46 and CPA47
// has type id 62.
this.Columns.Add(new ModelColumn("NCOMP_IN_C")
{
    SystemTypeId = 167,
    MaxLength = 8,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("NCOMP_IN_S")
{
    SystemTypeId = 167,
    MaxLength = 8,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("TCOMP_IN_C")
{
    SystemTypeId = 167,
    MaxLength = 2,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("TCOMP_IN_S")
{
    SystemTypeId = 167,
    MaxLength = 2,
    IsNullable = false
});
// IX_0 is unique over all six columns of both triples. The same C triple may repeat with different
// S triples, but each full six-value combination may appear only once.
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"TCOMP_IN_C",
"NCOMP_IN_C",
"N_RENGL_C",
"TCOMP_IN_S",
"NCOMP_IN_S",
"N_RENGL_S"}
});
// IX_1 and IX_2 each index one triple on its own, without uniqueness; IX_2 matches the first three
// columns of IX_0.
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"TCOMP_IN_S",
"NCOMP_IN_S",
"N_RENGL_S"}
});
this.Indexes.Add(new ModelIndex("IX_2")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"TCOMP_IN_C",
"NCOMP_IN_C",
"N_RENGL_C"}
});
this.Indexes.Add(new ModelIndex("PK_CPA48")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA48"}
});
        }
    }
}
