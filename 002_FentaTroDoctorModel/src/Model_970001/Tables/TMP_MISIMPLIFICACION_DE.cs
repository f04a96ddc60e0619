/*
 * Declares table TMP_MISIMPLIFICACION_DE as 19 nullable columns with no index or key. Columns are
 * appended to the base class list after the name is handed to ModelTable. Unlike the other
 * TMP_MISIMPLIFICACION tables it has no CUIL or ID_LEGAJO. It carries ID_LUGAR_TRABAJO and
 * NRO_LUGAR_TRABAJO with address and activity fields instead.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_MISIMPLIFICACION_DE : ModelTable
    {
        public TMP_MISIMPLIFICACION_DE() : base("TMP_MISIMPLIFICACION_DE")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            // COD_ACTIVIDAD_DGI (length 6) and DESC_ACTIVIDAD_DGI (length 100) use the same
            // settings in TMP_MISIMPLIFICACION_RL.
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            // DOMICILIO_FIJO is a single-length flag-style text column, declared with id 167 and
            // length 1.
            Columns.Add(new ModelColumn("DOMICILIO_FIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            // ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO both use id 56 with length 4, and
            // NRO_LUGAR_TRABAJO matches its counterpart in TMP_MISIMPLIFICACION_RL.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });

        }
    }
}
