/*
 * Describes table CPA36. The constructor names the table through the base class, then adds its
 * columns, then six indexes, then three foreign keys. Each foreign key ties one nullable
 * ID_MEDIDA_ column to ID_MEDIDA of table MEDIDA. The row key is ID_CPA36, while the unique index
 * IX_0 makes the pair N_ORDEN_CO, N_RENGL_OC distinct across rows. The table also carries
 * ID_CPA35, but no foreign key to CPA35 is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA36 : ModelTable
    {
        public CPA36() : base("CPA36")
        {
            // Many quantity and amount columns come in parallel sets: a base name, a name ending
            // in _2 and sometimes one ending in _PANTALLA. CANTIDAD_DESVIO is one example. Every
            // column in these sets uses type id 106 with length 13.
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_PANTALLA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PENDIE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PENDIE_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECIBI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECIBI_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA_PANTALLA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO_PANTALLA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_PANTALLA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CIERRE is the only column in this table with type id 104.
            Columns.Add(new ModelColumn("CIERRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA112"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA131"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA51"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA35 has the same name and type id as the key column of CPA35, but here it may
            // be null and no foreign key constrains it.
            Columns.Add(new ModelColumn("ID_CPA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CPA36 is one of only two non-nullable columns, together with N_ORDEN_CO, and it
            // alone forms PK_CPA36. CPA37 declares a nullable column with the same name.
            Columns.Add(new ModelColumn("ID_CPA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are all nullable, share type
            // id 56, and are each the single column of one foreign key declared at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("II_FIJO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPINT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_II"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_SUBTASA_II"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_SUBTASA_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ORDEN_CO is required, but N_RENGL_OC below may be null, even though both belong to
            // the unique index IX_0.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // OBSERVACIONES is the only column in this table with a MaxLength of -1.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR_RECIBIDA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR_RECIBIDA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_RECIBIR_FACTURADA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_RECIBIR_FACTURADA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESVI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_II"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUBTASA_II"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUBTASA_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // REC_MAS_OC and TIPO_DESVI are single-length columns of type id 167, not of type id
            // 104 like CIERRE.
            Columns.Add(new ModelColumn("REC_MAS_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESVI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_ARTICULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA uses type id 175, which no other column in these tables
            // uses.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO", "N_RENGL_OC"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
            // IX_3 lists the same two columns as IX_0 with TALONARIO placed in front, and it is
            // not unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"}});
            Indexes.Add(new ModelIndex("PK_CPA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA36"}});

            // Each foreign key is built from a name, the referenced table and a list of column
            // pairs, where ForeignKeyColumnName is a column of this table and ReferencedColumnName
            // is a column of MEDIDA. Each of the three lists here holds exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"},
            }});

            // This key follows the same pattern as the previous one but uses ID_MEDIDA_STOCK, so
            // the purchase and stock columns are checked separately against the same MEDIDA
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"},
            }});

            // This third key maps ID_MEDIDA_STOCK_2 to ID_MEDIDA as well, which lines up with the
            // _2 quantity columns declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"},
            }});
        }
    }
}
