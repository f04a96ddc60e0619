/*
 * Describes the TIPO_LIQUIDACION_HISTORIAL lookup table: a non-nullable key column shaped like the
 * TIPO_LIQUIDACION key (code 52, length 2) and an optional description of length 40, with no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TIPO_LIQUIDACION_HISTORIAL</c> que modela la tabla homónima.
    /// </summary>
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL") 
        {
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "TIPO_LIQUIDACION_HISTORIAL"  } });
        }
    }
}
