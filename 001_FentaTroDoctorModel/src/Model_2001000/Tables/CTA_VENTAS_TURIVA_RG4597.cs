/*
 * Describes the CTA_VENTAS_TURIVA_RG4597 table as a ModelTable. The constructor gives the name to
 * the base class, sets CopiarEmpresaBorrar, and then adds columns, two indexes and one foreign key
 * to SUCURSAL. Its columns match CTA_VENTAS_COMPROBANTE_RG4597 apart from the ID column's name,
 * plus IMPORTE_REINTEGRO. It keys voucher type and number per branch in the same way. Each
 * instance rebuilds this definition in its constructor, and the columns, index keys and foreign
 * key are all plain string names that have to agree with each other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Relaciona TURIVA para ventas con la RG4597 y las sucursales
    /// </summary>
    public class CTA_VENTAS_TURIVA_RG4597 : ModelTable
    {
        /// <summary>
        /// The table name is repeated inside the ID column name, the primary key name and the
        /// foreign key name, so a rename has to update all of them.
        /// </summary>
        public CTA_VENTAS_TURIVA_RG4597() : base("CTA_VENTAS_TURIVA_RG4597")
        {
            // Set before the columns, the same as on the other RG4597 and TRANSFERENCIA tables.
            CopiarEmpresaBorrar = true;

            #region Columns
            // Columns are added one per call. Only the ID and ID_SUCURSAL are non-nullable; all
            // the others may be empty.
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
            // This is the primary key's single column, declared non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_TURIVA_RG4597") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every row must name a branch. The value is checked by the foreign key to SUCURSAL,
            // and it leads the unique IX_0 key.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_REINTEGRO is the one column this table has that
            // CTA_VENTAS_COMPROBANTE_RG4597 lacks. It uses the same type id and length as the
            // other IMPORTE_ amount columns beside it.
            Columns.Add(new ModelColumn("IMPORTE_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
            // IX_0 is unique over ID_SUCURSAL, T_COMP_GVA12 and N_COMP_GVA12. A type and number
            // can repeat across branches but not within one. For example, branch 1 and branch 2
            // may each hold type "A1" with number "00000000001", but branch 1 cannot hold it
            // twice.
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
            // The row's identity is the numeric ID alone, separate from the branch-scoped IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_TURIVA_RG4597")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_VENTAS_TURIVA_RG4597",
                },
            });
            #endregion

            #region ForeignKeys
            // This is the only foreign key here. It requires each ID_SUCURSAL to exist in
            // SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_TURIVA_RG4597_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The same column name is used on both sides. A rename of ID_SUCURSAL must
                        // be repeated here, in the column list and in IX_0.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
            #endregion
        }
    }
}
