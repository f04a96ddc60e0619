/*
 * Declares, through the ModelTable base, the expected shape of the
 * PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES table. The constructor passes the table name to the
 * base and then fills the inherited Columns collection with one ModelColumn per column, each with
 * a type id, a maximum length and a nullability flag. Columns are added in alphabetical order of
 * name rather than grouped by meaning. No index is declared here, unlike the VIGENCIA and AGIP
 * tables further down.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES : ModelTable
    {
        public PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES()
            : base("PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES")
        {
            // CopiarEmpresaBorrar is an inherited setting that every table in this group sets to
            // true. What it triggers lives in ModelTable, so keep it in step with the sibling
            // tables when copying this pattern.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            // CLIENTE_ACTUALIZADO, GRUPO_NO_DEFINIDO and PROCESADO share the same declaration:
            // type id 0x68 with length 1.
            Columns.Add(new ModelColumn("CLIENTE_ACTUALIZADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // A column with the _PADRON suffix mirrors the plain column of the same stem.
            // COD_ALICUO and COD_ALICUO_PADRON both use 0x34 with length 2, and COD_IMPUES and
            // COD_IMPUES_PADRON both use 0xA7 with length 2, so changing one without the other
            // makes the pair differ.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO_PADRON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // COD_CLIENT and the ID_ key column below are the only two columns in this table
            // declared non-nullable.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 0xA7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141_PADRON") { SystemTypeId = 0xA7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES_PADRON") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 0xA7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_NO_DEFINIDO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // GRUPO_PADRON is declared as 0x38 with length 4, not with GRUPO's 0xA7 and length 2,
            // so this pair does not share a type.
            Columns.Add(new ModelColumn("GRUPO_PADRON") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143_PADRON") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
            // OBSERVACIONES is the only column here with a negative MaxLength, -1; every other
            // column gives a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // PORCENTAJE_PADRON uses 0x3C with length 8, while PORCENTAJE uses 0x6A with length
            // 13, so unlike the code pairs these two are declared with different types.
            Columns.Add(new ModelColumn("PORCENTAJE_PADRON") { SystemTypeId = 0x3C, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
        }
    }
}
