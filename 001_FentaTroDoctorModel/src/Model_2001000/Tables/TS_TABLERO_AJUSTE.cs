
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected shape of TS_TABLERO_AJUSTE. Only columns are defined and no indexes are declared,
    /// so only the column definitions are compared for this table.
    /// </summary>
    public class TS_TABLERO_AJUSTE : ModelTable
    {
        public TS_TABLERO_AJUSTE()
            : base("TS_TABLERO_AJUSTE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = (byte)104, MaxLength = 1 });
            // Byte is tinyint, so ESTADO and IDTIPOPERIODOLIVE each range from 0 to 255.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = (byte)48, MaxLength = 1 });
            Columns.Add(new ModelColumn("FECHAALTA") { SystemTypeId = (byte)61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FRECUENCIA") { SystemTypeId = (byte)167, MaxLength = 100 });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = (byte)56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IDINDICADORLIVE") { SystemTypeId = (byte)36, MaxLength = 16 });
            Columns.Add(new ModelColumn("IDTIPOPERIODOLIVE") { SystemTypeId = (byte)48, MaxLength = 1 });
            // RANGO is smallint, so its range is -32768 to 32767.
            Columns.Add(new ModelColumn("RANGO") { SystemTypeId = (byte)52, MaxLength = 2 });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMOAJUSTE") { SystemTypeId = (byte)61, MaxLength = 8 });
        }
    }
}
