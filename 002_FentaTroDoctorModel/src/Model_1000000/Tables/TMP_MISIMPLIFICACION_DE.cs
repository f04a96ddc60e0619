
/*
 * Defines the layout of the TMP_MISIMPLIFICACION_DE table as a ModelTable. The constructor passes
 * the table name to the base class, then appends one ModelColumn per column to the inherited
 * Columns collection, each with its SystemTypeId, MaxLength and nullability. Every column here is
 * nullable, and the table declares no index or foreign key, so no value is required and no
 * combination of values is held unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_MISIMPLIFICACION_DE : ModelTable
    {
        /// <summary>
        /// The string passed to base, not the class name, is the table name ModelTable receives, so
        /// renaming the class leaves the table name unchanged.
        /// </summary>
        public TMP_MISIMPLIFICACION_DE()
            : base("TMP_MISIMPLIFICACION_DE")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Columns.Add(new ModelColumn("DOMICILIO_FIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // FECHA_GENERACION is the only column here with SystemTypeId 61, and it uses MaxLength
            // 8 in the RL and VF tables too.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // Apart from FECHA_GENERACION, only ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO differ from
            // SystemTypeId 167, both using 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        }
    }
}
