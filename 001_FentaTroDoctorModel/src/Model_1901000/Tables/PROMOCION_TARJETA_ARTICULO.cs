/*
 * Describes the PROMOCION_TARJETA_ARTICULO table as a ModelTable. The constructor passes the table
 * name to the base and fills the inherited Columns and Indexes lists; it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PROMOCION_TARJETA_ARTICULO : ModelTable
    {
        public PROMOCION_TARJETA_ARTICULO()
            : base("PROMOCION_TARJETA_ARTICULO")
        {
            // COD_PROMOCION_TARJETA is required and is the only column of the unique index IX_0,
            // so no two rows may share a code.
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The two CONDICION columns use MaxLength -1, not a positive length like the other
            // columns with the same type id.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA_ARTICULO" } });
        }
    }
}
