/*
 * Declares the CPA36 table schema. The ModelTable base receives the name, and then twenty-three
 * columns, four indexes and three foreign keys are added to the inherited collections. Only
 * ID_CPA36 and N_ORDEN_CO are non-nullable. Rows are unique on N_ORDEN_CO together with
 * N_RENGL_OC. Three nullable ID_MEDIDA_ columns each reference ID_MEDIDA in the MEDIDA table, and
 * these are the only foreign keys declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// COMPRAS - Articulos
    /// </summary>
    public class CPA36 : ModelTable
    {
        public CPA36() : base("CPA36")
        {
            // CAN_PEDIDA, CAN_PENDIE and CAN_RECIBI each have a _2 counterpart with the same
            // SystemTypeId, MaxLength and nullability.
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PENDIE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PENDIE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECIBI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECIBI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_MEDIDA_ columns share SystemTypeId 56 and MaxLength 4 with ID_CPA36.
            // They are nullable, so a row may leave any of them unset, and each is the source
            // column of one foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ORDEN_CO is non-nullable, and its MaxLength of 13 equals that of the unique
            // N_ORDEN_CO in CPA35.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is a single-character column with SystemTypeId 175, the
            // same type id as CLASE_OPERACION in CPA21.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            
            
            // IX_0 makes each N_ORDEN_CO and N_RENGL_OC pair unique. For example, N_RENGL_OC 1 and
            // 2 under one N_ORDEN_CO can coexist, but a second 1 cannot. N_RENGL_OC itself is
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"} });
            Indexes.Add(new ModelIndex("PK_CPA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA36"} });
            
            // Each foreign key maps one local column to ID_MEDIDA of MEDIDA. The table and column
            // names are plain strings, so renaming either side means editing them here.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            // FK_CPA36_ID_MEDIDA_STOCK_2 follows the same one-column pattern as the two foreign
            // keys above, so one row can reference up to three different MEDIDA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
