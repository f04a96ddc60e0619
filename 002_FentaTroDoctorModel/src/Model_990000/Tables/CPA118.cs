/*
 * Declares table CPA118 in its constructor with 16 columns, three indexes and one foreign key;
 * this is the only ForeignKeys entry in these files. Rows are kept distinct by N_ORDEN_CO together
 * with N_RENGL_OC, both non-nullable. COD_ARTICU has a non-unique lookup index. The foreign key
 * ties ID_MEDIDA_COMPRA to ID_MEDIDA in the table MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118() : base("CPA118")
        {
            // CAN_EQUIVA, CAN_PEDIDA, CAN_PEDIDA_2, PORC_DCTO and PRECIO_PAN all use SystemTypeId
            // 106 with MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_2"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA118"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 share the 56/4 pairing of
            // the ID_ columns and may be null. ID_MEDIDA_COMPRA is the one named in the foreign
            // key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DCTO"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is a single character with SystemTypeId 175, the same
            // declaration as INGRESA_AMBAS_UNIDADES in CPA114.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true});

            // Unique on (N_ORDEN_CO, N_RENGL_OC): one N_ORDEN_CO may carry N_RENGL_OC 1, 2 and 3,
            // but a second row with that N_ORDEN_CO and N_RENGL_OC 2 is a duplicate.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"N_ORDEN_CO", "N_RENGL_OC"}
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"COD_ARTICU"}
            });
            Indexes.Add(new ModelIndex("PK_CPA118"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA118"}
            });

            // Links ID_MEDIDA_COMPRA to ID_MEDIDA of MEDIDA through a single
            // ModelForeignKeyColumn. The Columns list could hold several column pairs, but this
            // key uses one.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA"){
                ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
                }});
        }
    }
}
