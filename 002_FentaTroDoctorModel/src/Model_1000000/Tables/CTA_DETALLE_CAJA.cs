/*
 * Describes the CTA_DETALLE_CAJA table by filling the ModelTable collections with 24 columns, nine
 * indexes and five single-column foreign keys. Each row links to a header in CTA_ENCABEZADO_CAJA
 * and to an account, voucher type, user and branch, all as non-nullable IDs. The last two indexes
 * define the row's natural identity from voucher code, number, BARRA, RENGLON and branch, plus a
 * date. As in the other tables, columns are referenced by string name only.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All content is set up in the constructor; the class adds no members.
    /// </summary>
    public class CTA_DETALLE_CAJA : ModelTable
    {
        /// <summary>
        /// Twelve columns are non-nullable: BARRA, COD_COMP, FECHA, FECHA_COMERCIAL, N_COMP,
        /// RENGLON and the six ID_ columns.
        /// </summary>
        public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Stored as text alongside ID_CTA_TIPO_COMPROBANTE. Both appear in indexes, IX_5 for
            // the code and IX_2 for the ID.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA and FECHA_COMERCIAL are separate non-nullable dates. FECHA closes the unique
            // IX_7, while FECHA_COMERCIAL leads IX_0 to IX_5 and closes IX_6.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required link to the header row. Unlike the coupon table's header links, it
            // cannot be null.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // Together with COD_COMP, N_COMP and BARRA, it identifies a line within a voucher in
            // IX_6 and IX_7.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 to IX_5 are non-unique and all start with FECHA_COMERCIAL, paired with branch,
            // voucher type, user, account or voucher code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "COD_COMP" } });
            // Same first five columns as IX_7 but ending in FECHA_COMERCIAL, and not unique.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA" } });
            // The only primary key, on the surrogate ID_CTA_DETALLE_CAJA.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_DETALLE_CAJA" } });

            // In all five keys below, the local column name equals the referenced column name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "CTA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" },
                }
            });
            // Named with the SUCURSAL-first pattern, matching the branch key of CTA_CUPON_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                }
            });
        }
    }
}
