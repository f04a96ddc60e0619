/*
 * Models a table whose columns are all nullable and which gets no index or key, so the model
 * places no uniqueness or presence rule on its rows. Unlike the other TMP_MISIMPLIFICACION_
 * tables, it has no CUIL or ID_LEGAJO column. Instead it carries ID_LUGAR_TRABAJO and
 * NRO_LUGAR_TRABAJO, both with type id 56, and NRO_LUGAR_TRABAJO has the same definition as in
 * TMP_MISIMPLIFICACION_RL.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    #region snippet_TMP_MISIMPLIFICACION_DE
    public class TMP_MISIMPLIFICACION_DE : ModelTable
    {
        public TMP_MISIMPLIFICACION_DE() : base("TMP_MISIMPLIFICACION_DE")
        {
            // BLOQUE, CALLE, COD_LOCALIDAD_DGI, COD_PROVINCIA, CODIGO_POSTAL_DGI,
            // DEPARTAMENTO_DOMIC, DESC_LOCALIDAD_DGI, NRO_DOMIC, PISO, PROVINCIA and TORRE repeat
            // the type id and MaxLength of the same names in TMP_MISIMPLIFICACION_DC, which also
            // has AREA.
            Columns.Add(new ModelColumn("BLOQUE")
            { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE")
            { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ACTIVIDAD_DGI (MaxLength 6) and DESC_ACTIVIDAD_DGI (MaxLength 100) match the
            // pair of the same names in TMP_MISIMPLIFICACION_RL.
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI")
            { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO")
            { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA")
            { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI")
            { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI")
            { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
            { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DOMICILIO_FIJO holds at most one character.
            Columns.Add(new ModelColumn("DOMICILIO_FIJO")
            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF")
            { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PISO")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA")
            { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE")
            { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        }
    }
    #endregion snippet_TMP_MISIMPLIFICACION_DE
}
