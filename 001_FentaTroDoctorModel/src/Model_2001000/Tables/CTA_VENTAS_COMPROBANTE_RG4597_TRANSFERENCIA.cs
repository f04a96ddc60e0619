using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Datos para la RG4597 de comprobantes de venta
    /// </summary>
    public class CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// Expected layout of CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA. It has the same columns
        /// as CTA_VENTAS_COMPROBANTE_RG4597 but without ID_SUCURSAL and without the foreign key to
        /// SUCURSAL.
        /// </summary>
        public CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA() : base("CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA")
        {
            // Same value as the other RG tables in this model.
            CopiarEmpresaBorrar = true;

            #region Columns
            // MaxLength is a storage size in bytes for fixed-size types (INT 4, SMALLINT 2,
            // DATETIME 8) and the declared width for VARCHAR and CHAR. Keep the type and its
            // MaxLength in step.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_CODIGO") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_N_CUIT") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = (byte)175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
            // NOT NULL because the clustered primary key is built on it. It is the only
            // non-nullable column here.
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            // A DECIMAL with a storage size of 13 bytes, which SQL Server uses for precisions 20
            // to 28.
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCN") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = (byte)167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_GVA12") { SystemTypeId = (byte)167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = (byte)167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = (byte)167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_GVA12") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            #endregion

            #region Indexes
            // With no branch column, voucher type and number must be unique across the whole
            // table. Both columns are nullable, and on SQL Server a unique index treats NULLs as
            // equal, so only one row may have both of them NULL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new List<string>
                {
                    "T_COMP_GVA12",
                    "N_COMP_GVA12",
                },
            });
            // The clustered primary key on the row identifier. The name follows the pattern PK_
            // plus the table name, and the tool matches indexes by that name.
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new List<string>
                {
                    "ID_CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA",
                },
            });
            #endregion
        }
    }
}
