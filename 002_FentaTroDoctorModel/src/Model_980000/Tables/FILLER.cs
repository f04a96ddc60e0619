/*
 * Describes FILLER, which has no foreign keys. TABLA and ID_TABLA are plain columns, so this
 * description checks their values against no other table. Rows are found either by ID_FILLER or by
 * the string TABLA plus ID_TABLA and CAMPO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FILLER
: ModelTable
{
public FILLER()
: base("FILLER")
{
Columns.Add(new ModelColumn("CAMPO")
{
SystemTypeId = 167,
MaxLength = 100,
IsNullable = false
});
Columns.Add(new ModelColumn("CLAVE")
{
SystemTypeId = 167,
MaxLength = 100,
IsNullable = true
});
Columns.Add(new ModelColumn("ID_FILLER")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_TABLA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("OBSERVACIONES")
{
SystemTypeId = 167,
MaxLength = 100,
IsNullable = true
});
Columns.Add(new ModelColumn("TABLA")
{
SystemTypeId = 167,
MaxLength = 100,
IsNullable = false
});
Columns.Add(new ModelColumn("TIPO_DATO")
{
SystemTypeId = 167,
MaxLength = 100,
IsNullable = true
});
Columns.Add(new ModelColumn("VALOR")
{
SystemTypeId = 167,
MaxLength = 100,
IsNullable = true
});

// Example: (X, 5, C1) and (X, 5, C2) may coexist, but a second (X, 5, C1) may not. IX_1 below
// indexes the first two columns of this key.
Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "TABLA", "ID_TABLA", "CAMPO" }
});
Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "TABLA", "ID_TABLA" }
});
// Non-unique, so the same CLAVE can repeat within one TABLA. CLAVE is also nullable.
Indexes.Add(new ModelIndex("IX_2")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "TABLA", "CLAVE" }
});
Indexes.Add(new ModelIndex("PK_FILLER")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_FILLER" }
});
}
}
}
