/*
 * Builds the model of table TMP_MISIMPLIFICACION_DE, a flat set of address and activity fields.
 * The constructor passes the table name to the ModelTable base and then adds nineteen column
 * definitions, each with a type id, a MaxLength and nullability. No index, primary key or foreign
 * key is added, so nothing in this model keeps two rows from being identical.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_MISIMPLIFICACION_DE : ModelTable
    {
        /// <summary>
        /// Every column here is nullable, so a row may hold any subset of the fields. The text
        /// columns without a type comment all use type id 167 and differ only in MaxLength.
        /// </summary>
        public TMP_MISIMPLIFICACION_DE() : base("TMP_MISIMPLIFICACION_DE")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO_FIJO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // For the datetime and int columns MaxLength is the fixed size of the type (8 and 4),
            // not a length chosen for the data.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO are the only numeric columns in this table.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
        }
    }
}
