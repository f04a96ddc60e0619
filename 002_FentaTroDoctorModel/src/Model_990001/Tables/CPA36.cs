/*
 * Builds the CPA36 descriptor. After naming the table through ModelTable, the constructor adds
 * columns, three secondary indexes and the primary key. It then adds foreign keys, which no other
 * table in this document declares. ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 each
 * get their own ModelForeignKey pointing at ID_MEDIDA of table MEDIDA. Rows are identified for
 * lookups by the unique pair of N_ORDEN_CO and N_RENGL_OC, the same two columns that lead the
 * unique index of CPA37.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA36 : ModelTable
        {
                public CPA36() : base("CPA36")
                {
                        // The CAN_ columns come partly in pairs with and without a _2 suffix. All
                        // of them share one SystemTypeId and MaxLength 13 and are nullable.
                        Columns.Add(new ModelColumn("CAN_EQUIVA") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAN_PEDIDA") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAN_PEDIDA_2") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAN_PENDIE") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAN_PENDIE_2") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAN_RECIBI") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAN_RECIBI_2") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CIERRE") 
                                { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_ARTICU") 
                                { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_CLASIF") 
                                { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_DEPOSI") 
                                { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_CPA36") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        // The three ID_MEDIDA_ columns share SystemTypeId 56 and MaxLength 4 with
                        // ID_CPA36. They are nullable, so a row may leave any of them empty even
                        // though each is the source column of a foreign key below.
                        Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("IMPINT") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        // N_ORDEN_CO is required, with the same definition as the unique column in
                        // CPA35.
                        Columns.Add(new ModelColumn("N_ORDEN_CO") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
                        // N_RENGL_OC is nullable here, although CPA37 declares its column of the
                        // same name not nullable.
                        Columns.Add(new ModelColumn("N_RENGL_OC") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("PORC_DCTO") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("PRECIO") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("PRECIO_PAN") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables declared
                        // with SystemTypeId 175.
                        Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") 
                                { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); 
                        // IX_0 is unique over N_ORDEN_CO and N_RENGL_OC. One N_ORDEN_CO can have
                        // several rows with distinct N_RENGL_OC values, but two rows repeating the
                        // same pair are rejected.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ORDEN_CO","N_RENGL_OC"} }); 
                        // IX_1 and IX_2 are non-unique single-column indexes, so many rows may
                        // share a COD_ARTICU or a COD_CLASIF.
                        Indexes.Add(new ModelIndex("IX_1") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU"} }); 
                        Indexes.Add(new ModelIndex("IX_2") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"} }); 
                        Indexes.Add(new ModelIndex("PK_CPA36") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA36"} }); 
                        // Each ModelForeignKey carries a list of ModelForeignKeyColumn pairs. This
                        // list has one pair, mapping the local column to ID_MEDIDA. The referenced
                        // table and column are plain strings, and nothing here compares them with
                        // the MEDIDA descriptor.
                        ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA") 
                                { ReferencedTableName = "MEDIDA", 
                                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                                        { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } }); 
                        // This is a separate single-column foreign key rather than part of one
                        // composite key. ID_MEDIDA_COMPRA and ID_MEDIDA_STOCK may therefore
                        // reference the same MEDIDA row or different ones.
                        ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK") 
                                { ReferencedTableName = "MEDIDA", 
                                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                                        { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } }); 
                        // The third foreign key repeats the pattern for ID_MEDIDA_STOCK_2, again
                        // referencing ID_MEDIDA.
                        ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2") 
                                { ReferencedTableName = "MEDIDA", 
                                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                                        { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } }); 
                }
        }
}
