
/*
 * Describes TS_TABLERO_AJUSTE with ten columns. It adds nothing to Indexes, so the model gives
 * this table no primary key and no index of any kind.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_TABLERO_AJUSTE : ModelTable
    {
        public TS_TABLERO_AJUSTE()
            : base("TS_TABLERO_AJUSTE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 48, MaxLength = 1 });
            Columns.Add(new ModelColumn("FECHAALTA") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FRECUENCIA") { SystemTypeId = 167, MaxLength = 100 });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4 });
            // Type 36 is a 16-byte uniqueidentifier, while ID is an int, and neither column is
            // indexed.
            Columns.Add(new ModelColumn("IDINDICADORLIVE") { SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("IDTIPOPERIODOLIVE") { SystemTypeId = 48, MaxLength = 1 });
            // Type 52 is smallint, 2 bytes, with a range of -32768 to 32767.
            Columns.Add(new ModelColumn("RANGO") { SystemTypeId = 52, MaxLength = 2 });
            // RESULTADO is both the only nullable column and the only varchar(max) column in this
            // table.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMOAJUSTE") { SystemTypeId = 61, MaxLength = 8 });
        }
    }
}
