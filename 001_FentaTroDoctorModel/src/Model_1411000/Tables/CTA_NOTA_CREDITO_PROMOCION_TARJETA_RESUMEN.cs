/*
 * Describes the CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table as data: the constructor
 * registers nineteen columns, three indexes and four foreign keys in the collections inherited
 * from ModelTable. Each row carries the same origin and NC voucher fields as
 * CTA_NOTA_CREDITO_POR_TARJETA_REGALO. It adds COD_CTA, TERM_ID, LOTE, N_CUPON, CUOTA and
 * FECHA_CUPO, and links to CTA_CUENTA_TESORERIA, SUCURSAL and CTA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Nota de Crédito Promocion Tarjeta Resúmen
    /// </summary>
    public class CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN: ModelTable
    {
        public CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA02_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PROCESADO and ESTADO_PROCESO are two separate required flags declared with the same
            // type id and length. Only PROCESADO takes part in an index, IX_1.
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // Uniqueness spans eleven columns, so one origin voucher may hold many rows as long as
            // any other part differs. For example, two rows that are equal in everything except
            // CUOTA (1 and 2) both fit. Of these eleven columns, only T_COMP_NC, N_COMP_NC and
            // TERM_ID may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
            // A non-unique index on the origin voucher plus PROCESADO, so rows of one origin can
            // be selected by that flag without the coupon fields.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "PROCESADO" } });
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });

            // Every foreign key here covers a single column, and each of those local columns is
            // nullable, so a row may leave any of these links empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_TESORERIA_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            // Two foreign keys point at the same CTA02.ID_CTA02 column, one from ID_CTA02_NC and
            // one from ID_CTA02_FAC. A row may therefore reference two different CTA02 rows, or
            // the same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_NC", ReferencedColumnName = "ID_CTA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_FAC_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_FAC", ReferencedColumnName = "ID_CTA02" } } });
        }

    }

}
