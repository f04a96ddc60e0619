namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected shape of GVA86, one row per voucher. T_COMP plus N_COMP identify a voucher through
    /// the unique IX_0.
    /// </summary>
    public class GVA86 : ModelTable
    {
        public GVA86() : base("GVA86")
        {
            // Type 52 is smallint, 2 bytes, like COND_VTA, NRO_DE_LIS, NRO_SUCURS and TALONARIO
            // below.
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = (byte)52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CAT_IVA")
            {
                SystemTypeId = (byte)167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = (byte)167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = (byte)167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = (byte)167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = (byte)167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = (byte)167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = (byte)167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = (byte)52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                SystemTypeId = (byte)104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = (byte)104,
                MaxLength = 1,
                IsNullable = true,
            });

            // 106 is decimal. In SQL Server a 13-byte decimal has a precision from 20 to 28.
            // Precision and scale are not listed here, so only the byte size is expected.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DES_PAN_EX")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_PANT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = (byte)167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO_ANT")
            {
                SystemTypeId = (byte)167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = (byte)167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = (byte)104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_ANU and FECHA_EMIS are nullable datetime columns, 8 bytes each.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = (byte)61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = (byte)61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (byte)167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA86")
            {
                SystemTypeId = (byte)56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The *_EXT amount columns share the decimal(13-byte) definition of their local
            // counterparts further down, such as IMPORTE_BO, so both sets must be changed
            // together.
            Columns.Add(new ModelColumn("IMP_BO_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_EX_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_FL_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_IN_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPOR_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IMPORTE and its suffixed variants are all nullable decimals of the same storage
            // size.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = (byte)167,
                MaxLength = 30,
                IsNullable = true,
            });

            // 62 is float. MaxLength 8 means double precision, float(53), unlike the decimal
            // amounts around it.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = (byte)62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = (byte)104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = (byte)167,
                MaxLength = 30,
                IsNullable = true,
            });

            // N_COMP is nullable yet part of the unique IX_0. With T_COMP fixed, only one row may
            // hold a null N_COMP.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = (byte)167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = (byte)52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = (byte)52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_REC")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PTO_VTA")
            {
                SystemTypeId = (byte)104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REC_PANT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            // T_COMP is required because it leads the unique IX_0.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = (byte)167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = (byte)167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = (byte)52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = (byte)167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = (byte)167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = (byte)167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_VEND")
            {
                SystemTypeId = (byte)167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = (byte)106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IX_0 is unique on T_COMP then N_COMP. A voucher number may repeat across types but
            // not within one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP",
                    "N_COMP"
                }
            });

            // Clustered primary key on ID_GVA86, separate from the business key in IX_0.
            Indexes.Add(new ModelIndex("PK_GVA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA86"
                }
            });
        }
    }
}
