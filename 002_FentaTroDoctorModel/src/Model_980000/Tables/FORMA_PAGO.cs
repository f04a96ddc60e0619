/*
 * Describes FORMA_PAGO, a table keyed by its own FORMA_PAGO string column, with an optional
 * DESC_FORMA_PAGO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FORMA_PAGO
: ModelTable
{
public FORMA_PAGO()
: base("FORMA_PAGO")
{
Columns.Add(new ModelColumn("DESC_FORMA_PAGO")
{
SystemTypeId = 167,
MaxLength = 40,
IsNullable = true
});
Columns.Add(new ModelColumn("FORMA_PAGO")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = false
});

Indexes.Add(new ModelIndex("PK_FORMA_PAGO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "FORMA_PAGO" }
});
}
}
}
