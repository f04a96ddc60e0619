/*
 * Describes the CPA36 table. The constructor adds 23 columns, four indexes and three foreign keys,
 * with the foreign keys declared last. Only ID_CPA36 and N_ORDEN_CO are non-nullable. Each foreign
 * key names MEDIDA as its referenced table and maps one local column to ID_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA36 : ModelTable
    {
        public CPA36()
            : base("CPA36")
        {
            // The CAN_ quantity columns, IMPINT, PORC_DCTO and the PRECIO columns all use
            // SystemTypeId 106 with MaxLength 13. The _2 columns repeat CAN_PEDIDA, CAN_PENDIE and
            // CAN_RECIBI with the same shape.
            Columns.Add(new ModelColumn("CAN_EQUIVA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_2") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PENDIE") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PENDIE_2") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECIBI") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECIBI_2") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA36") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 share SystemTypeId 56 and
            // MaxLength 4 with ID_CPA36. Each is the local side of one foreign key below, and all
            // three are nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("IMPINT") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            // N_RENGL_OC is nullable here even though it completes the unique key IX_0.
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DCTO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // IX_0 is unique over N_ORDEN_CO then N_RENGL_OC. One N_ORDEN_CO may have many rows,
            // but two rows with N_RENGL_OC 1 under the same N_ORDEN_CO break the constraint.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA36") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA36"}});
            // Each ModelForeignKey gets its name from the constructor and its single column pair
            // from the initializer. All three keys point at ID_MEDIDA in MEDIDA, so one row can
            // link to up to three MEDIDA entries, one per column.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}}); 
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}}); 
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}}); 
        }
    }
}
