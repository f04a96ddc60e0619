
/*
 * Describes TMP_MISIMPLIFICACION_DE as 19 nullable column descriptors with no index or key. Unlike
 * the CBU, DC and RL tables, it has no ID_LEGAJO or CUIL column. Its identifier-like columns are
 * ID_INF, ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO, and none of them is required.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TMP_MISIMPLIFICACION_DE : ModelTable
    {
        public TMP_MISIMPLIFICACION_DE() : base("TMP_MISIMPLIFICACION_DE")
        {

            Columns.Add(
                new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(
                new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_ACTIVIDAD_DGI (MaxLength 6) and DESC_ACTIVIDAD_DGI (100) have the same widths as
            // the columns of those names in TMP_MISIMPLIFICACION_RL.
            Columns.Add(
                new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(
                new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(
                new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DOMICILIO_FIJO is a type id 167 column with MaxLength 1. The address columns around
            // it share their widths with TMP_MISIMPLIFICACION_DC.
            Columns.Add(
                new ModelColumn("DOMICILIO_FIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(
                new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_LUGAR_TRABAJO has the same type id 56 and width 4 as the column of that name in
            // TMP_MISIMPLIFICACION_RL, so values from the two tables line up in type.
            Columns.Add(
                new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(
                new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(
                new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});

        }
    }
}
