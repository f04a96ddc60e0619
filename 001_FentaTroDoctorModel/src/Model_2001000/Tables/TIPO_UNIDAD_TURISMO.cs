/*
 * Describes the TIPO_UNIDAD_TURISMO table with an integer primary key, an optional code and a
 * required description.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tipo de unidad habilitada para turismo en AFIP
    /// </summary>
    public class TIPO_UNIDAD_TURISMO : ModelTable
    {
        public TIPO_UNIDAD_TURISMO()
            : base("TIPO_UNIDAD_TURISMO")
        {
            CopiarEmpresaBorrar = false;
            // CODIGO is nullable and has no index, so codes may be missing or repeated. Rows are
            // told apart only by the id.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = true });
            // DESCRIPCION uses MaxLength -1, the same value given to CAMPOS_ADICIONALES and
            // OBSERVACIONES in other tables of this set.
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TIPO_UNIDAD_TURISMO" } });
            ;
        }
    }
}
