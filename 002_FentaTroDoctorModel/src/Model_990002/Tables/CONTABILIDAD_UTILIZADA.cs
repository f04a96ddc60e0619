/*
 * Defines the shape of one model table: the constructor passes the table name to the ModelTable
 * base and fills the inherited Columns collection with six non-nullable column definitions, each
 * with a type id and maximum length.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class CONTABILIDAD_UTILIZADA : ModelTable
{
    public CONTABILIDAD_UTILIZADA()
        : base("CONTABILIDAD_UTILIZADA")
    {
        // Columns are added in alphabetical order of name, not key-first.
        Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
        // DETALLE is the only column whose MaxLength is -1; every other column has a positive
        // length.
        Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
    }
}
