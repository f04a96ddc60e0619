
/*
 * Declares IDENTIFICACION_ADICIONAL as a ModelTable with two unique keys: the primary key on
 * ID_IDENTIFICACION_ADICIONAL and IDENTIFICACION_ADICIONAL_UK on NRO_IDENTIFICACION_ADICIONAL.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_IDENTIFICACION_ADICIONAL is a required integer separate from the ID. Its unique
            // index means no two rows may share a number, even when their IDs differ.
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NRO_IDENTIFICACION_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_IDENTIFICACION_ADICIONAL" } });
        }
    }
}
