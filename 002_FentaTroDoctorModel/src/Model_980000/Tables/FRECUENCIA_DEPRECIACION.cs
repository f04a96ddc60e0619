/*
 * Describes FRECUENCIA_DEPRECIACION as a one-column table whose only column is also its primary
 * key, so each row is simply a distinct value.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FRECUENCIA_DEPRECIACION
: ModelTable
{
public FRECUENCIA_DEPRECIACION()
: base("FRECUENCIA_DEPRECIACION")
{
Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = false
});

Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "FRECUENCIA_DEPRECIACION" }
});
}
}
}
