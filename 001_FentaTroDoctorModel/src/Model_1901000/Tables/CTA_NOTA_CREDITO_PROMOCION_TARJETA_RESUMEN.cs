/*
 * Declares the columns, indexes and foreign keys of the CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN
 * table as data. The constructor fills the Columns, Indexes and ForeignKeys collections inherited
 * from ModelTable with nineteen column definitions, three indexes and four foreign keys. Nothing
 * is added after construction, so every new instance already holds the whole description. Index
 * and foreign-key entries refer to columns by name strings that match the ModelColumn names
 * declared first, so renaming a column means changing every string that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is the same text as the class name.
        /// </summary>
        public CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            // Eleven of the nineteen columns are declared non-nullable. The eight nullable ones
            // are the four foreign-key columns, IMPORTE_PROCESADO, N_COMP_NC, T_COMP_NC and
            // TERM_ID.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable, and the only column of the primary-key index declared below.
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA02_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // N_COMP_NC and T_COMP_NC have the same SystemTypeId and MaxLength (14 and 3) as
            // N_COMP_ORIGEN and T_COMP_ORIGEN, but only the origin pair is non-nullable.
            Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Unique over eleven columns in this order. Eight of them are non-nullable, while
            // T_COMP_NC, N_COMP_NC and TERM_ID are nullable and may hold null in rows this index
            // covers.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORIGEN","N_COMP_ORIGEN","NRO_SUCURS","T_COMP_NC","N_COMP_NC","COD_CTA","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO" } });
            // Non-unique. Its first three columns are the leading three of IX_0 in the same order,
            // followed by PROCESADO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORIGEN","N_COMP_ORIGEN","NRO_SUCURS","PROCESADO" } });
            // The only index here with IsPrimaryKey true and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_TESORERIA_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            // This foreign key and the previous one both reference ID_CTA02 in CTA02, one from
            // ID_CTA02_NC and one from ID_CTA02_FAC, so a row can point at two different CTA02
            // rows. Both columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_NC", ReferencedColumnName = "ID_CTA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_FAC_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_FAC", ReferencedColumnName = "ID_CTA02" } } });
        }
    }
}
