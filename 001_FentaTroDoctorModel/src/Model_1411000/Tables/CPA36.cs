/*
 * Declares the CPA36 schema. The constructor passes "CPA36" to ModelTable, then appends
 * forty-eight column definitions, six indexes and three foreign keys to the inherited collections,
 * in that order. Only ID_CPA36 and N_ORDEN_CO are non-nullable; every other column accepts null.
 * Rows are identified by ID_CPA36 through PK_CPA36, while the unique IX_0 also allows only one row
 * per N_ORDEN_CO and N_RENGL_OC pair. All three foreign keys point at MEDIDA.ID_MEDIDA, each from
 * a separate column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA36 : ModelTable
    {
        public CPA36() : base("CPA36")
        {
            // All eleven CAN_ and CANTIDAD_ columns carry type id 106 and MaxLength 13, the same
            // definition as the IMPORTE_, PORC_, PRECIO and TOTAL columns further down. A
            // precision change to one of them leaves it out of step with the rest.
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_PEDIDA_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_PENDIE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_PENDIE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_RECIBI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CAN_RECIBI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            // CIERRE is the only column in this table with type id 104.
            Columns.Add(new ModelColumn("CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_CPA131") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            // ID_CPA36 is one of the two required columns and the sole column of PK_CPA36.
            Columns.Add(new ModelColumn("ID_CPA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            // Each of the three ID_MEDIDA_ columns is nullable and is the source of its own
            // foreign key to MEDIDA below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("II_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPORTE_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPORTE_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPORTE_SUBTASA_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("IMPORTE_SUBTASA_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            // OBSERVACIONES is the only column here with MaxLength -1; every other length in this
            // table is positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PORC_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PORC_SUBTASA_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PORC_SUBTASA_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); 
            // IX_0 is declared unique, so the model allows one row per pair. For example,
            // N_ORDEN_CO "A" with N_RENGL_OC 1 may appear once, while "A" with 2 is a distinct
            // row. N_RENGL_OC stays nullable even though it is part of this key.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"N_ORDEN_CO" , "N_RENGL_OC"}
            });

            // IX_1, IX_2 and IX_4 each cover a single column and are non-unique, so repeated
            // COD_ARTICU, COD_CLASIF or ESTADO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"COD_ARTICU"}
            });

            Indexes.Add(new ModelIndex("IX_2") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"COD_CLASIF"}
            });

            // IX_3 holds the IX_0 pair behind TALONARIO but is not unique, so the pair's
            // uniqueness comes from IX_0 alone.
            Indexes.Add(new ModelIndex("IX_3") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"TALONARIO" , "N_ORDEN_CO" , "N_RENGL_OC"}
            });

            Indexes.Add(new ModelIndex("IX_4") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"ESTADO"}
            });

            // PK_CPA36 is the only index with IndexType 1 and IsPrimaryKey set; every secondary
            // index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA36") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA36"}
            });

            // Each foreign key has exactly one ModelForeignKeyColumn, which pairs a local column
            // with MEDIDA.ID_MEDIDA. All three local columns share type id 56 and length 4 with
            // the other ID_ columns here.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA") {
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK") {
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
                }
            });

            // The key name repeats the source column after FK_CPA36_, as the other two keys do.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2") {
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
        }
    }
}
