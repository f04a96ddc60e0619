/*
 * Describes table CPA118 as a ModelTable. The constructor names the table, adds 17 columns and
 * four indexes, and, unlike CPA117, also adds one foreign key to the inherited ForeignKeys
 * collection. Rows are keyed by ID_CPA118 and made unique on the pair N_ORDEN_CO, N_RENGL_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118()
            : base("CPA118")
        {
            this.Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CAN_PEDIDA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CAN_PEDIDA_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA118"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // N_ORDEN_CO and N_RENGL_OC are both required, and together they form the unique index
            // IX_0.
            this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // IX_0 allows the same N_ORDEN_CO on many rows as long as N_RENGL_OC differs: values
            // ("A", 1) and ("A", 2) can coexist, but a second ("A", 1) cannot.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_ARTICU" }});
            // IX_2 is non-unique, but since it contains both IX_0 columns, any two rows already
            // differ on it.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" }});
            this.Indexes.Add(new ModelIndex("PK_CPA118"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA118" }});
            // Only ID_MEDIDA_COMPRA is linked to MEDIDA.ID_MEDIDA; ID_MEDIDA_STOCK and
            // ID_MEDIDA_STOCK_2 have no foreign key here. Because ID_MEDIDA_COMPRA is nullable, a
            // row may leave the link empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA",ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
