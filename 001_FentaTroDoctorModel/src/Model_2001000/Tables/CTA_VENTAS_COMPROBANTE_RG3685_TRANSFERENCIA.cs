/*
 * Describes the CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA table as a ModelTable. The constructor
 * passes the table name to the base class, sets CopiarEmpresaBorrar, and then fills the inherited
 * Columns and Indexes collections. Nothing is read from or written to a database here: each new
 * instance builds the same definition again. Unlike the RG4597 and TURIVA tables beside it, this
 * table has no ID_SUCURSAL column and no foreign keys, so its rows are not tied to a SUCURSAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Datos para la RG3685 de comprobantes de venta
    /// </summary>
    public class CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The table name appears here once as a plain string, and again inside the primary key's
        /// name and its ID column's name, so renaming the table means editing all three strings by
        /// hand.
        /// </summary>
        public CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA() : base("CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA")
        {
            // This is a plain flag on the base class, set before any column is added; each of the
            // four table definitions alongside sets it to true.
            CopiarEmpresaBorrar = true;

            #region Columns
            // Each call adds one column with its type id, maximum length and nullability. Every
            // column here is nullable except the ID column, so a row may leave any field but the
            // ID empty.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This is the only column declared non-nullable, and it is the single column of the
            // primary key defined at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Together with T_COMP_GVA12, this column makes up the unique IX_0 key. The lengths 3
            // and 14 bound what that key can hold.
            Columns.Add(new ModelColumn("N_COMP_GVA12") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_GVA12") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            #endregion

            #region Indexes
            // IX_0 is unique over T_COMP_GVA12 and N_COMP_GVA12 only. Because no branch column is
            // part of the key, a given type and number can appear once in the whole table. For
            // example, a second row with type "A1" and number "00000000001" is rejected even if
            // every other column differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_GVA12",
                    "N_COMP_GVA12",
                },
            });
            // The primary key is separate from IX_0 and has a different IndexType value (1 against
            // 2). A row's identity is therefore its numeric ID, not its voucher type and number.
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA",
                },
            });
            #endregion
        }
    }
}
