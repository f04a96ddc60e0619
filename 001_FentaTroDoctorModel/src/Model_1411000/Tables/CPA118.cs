/*
 * Describes the CPA118 table. The constructor names it through the ModelTable base and then adds
 * 17 columns, four indexes and one foreign key to the inherited collections. Apart from the
 * primary key ID_CPA118, rows are identified by the unique pair N_ORDEN_CO and N_RENGL_OC, both of
 * which are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class CPA118 : ModelTable {
        public CPA118() : base("CPA118") {
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId=167, MaxLength=15, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            // N_RENGL_OC is non-nullable because it is the second column of the unique IX_0 below.
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            // Uniqueness holds on the pair, so one N_ORDEN_CO value can appear on many rows as
            // long as each row has a different N_RENGL_OC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IndexType=2, Columns=new List<string>{"N_ORDEN_CO","N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IndexType=2, Columns=new List<string>{"COD_ARTICU"} });
            // IX_2 puts the nullable TALONARIO_OC ahead of the same two columns as IX_0, and it is
            // not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IndexType=2, Columns=new List<string>{"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA118"} });
            // Only ID_MEDIDA_COMPRA gets a foreign key, pointing to ID_MEDIDA in table MEDIDA.
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 have the same SystemTypeId but no foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA") {
                ReferencedTableName="MEDIDA",
                Columns=new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_MEDIDA_COMPRA", ReferencedColumnName="ID_MEDIDA" }
                }
            });
        }
    }
}
