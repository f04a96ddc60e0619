/*
 * Describes the CTA_VENTAS_COMPROBANTE_RG4597 table as a ModelTable through the same steps as the
 * other table definitions: the name goes to the base class, CopiarEmpresaBorrar is set, then the
 * columns, indexes and foreign keys are added. It has the same columns as
 * CTA_VENTAS_COMPROBANTE_RG4597_TRANSFERENCIA, plus a non-nullable ID_SUCURSAL. That column is
 * part of the unique IX_0 key and references SUCURSAL, which scopes voucher type and number by
 * branch. Each instance builds its definition afresh in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Datos para la RG4597 de comprobantes de venta
    /// </summary>
    public class CTA_VENTAS_COMPROBANTE_RG4597 : ModelTable
    {
        /// <summary>
        /// The table name is written here, again in the primary key name and ID column name, and
        /// again in the foreign key name, so a rename touches four strings.
        /// </summary>
        public CTA_VENTAS_COMPROBANTE_RG4597() : base("CTA_VENTAS_COMPROBANTE_RG4597")
        {
            // Set before the columns, as on each sibling table; the flag lives on the base class.
            CopiarEmpresaBorrar = true;

            #region Columns
            // Columns are added one per call. Apart from the ID and ID_SUCURSAL, every column is
            // nullable.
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
            // This is the primary key's single column and is declared non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG4597") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is the second non-nullable column. Every row must name a branch, and
            // that branch is checked against SUCURSAL by the foreign key at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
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
            // IX_0 is unique over ID_SUCURSAL, T_COMP_GVA12 and N_COMP_GVA12, in that order. The
            // same type and number may therefore be stored once per branch: type "A1" with number
            // "00000000001" can exist for ID_SUCURSAL 1 and again for ID_SUCURSAL 2, but not twice
            // for the same branch. Dropping ID_SUCURSAL from this list would turn it into the
            // table-wide rule used by the TRANSFERENCIA tables.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL",
                    "T_COMP_GVA12",
                    "N_COMP_GVA12",
                },
            });
            // The primary key is kept on the numeric ID alone, apart from the branch-scoped IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG4597")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_VENTAS_COMPROBANTE_RG4597",
                },
            });
            #endregion

            #region ForeignKeys
            // This is the only foreign key here. It ties each row's ID_SUCURSAL to a SUCURSAL row,
            // so a row cannot point at a branch that is not present there.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_COMPROBANTE_RG4597_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column name is the same on both sides. Renaming ID_SUCURSAL in the
                        // column list above requires changing it here and in IX_0 too.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
            #endregion
        }
    }
}
