/*
 * Declares table "GVA03". The constructor hands that name to the ModelTable base and appends 28
 * columns, eight indexes and three foreign keys to the inherited lists. Only ID_GVA03, NRO_PEDIDO
 * and TALON_PED are declared not nullable. Many quantity columns come in pairs, a base name and
 * the same name ending in "_2", with matching settings. Indexes and foreign keys name their
 * columns as strings, so every list below depends on the exact spellings given here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    ///  Detalle de los Pedidos
    /// </summary>
    public class GVA03 : ModelTable
    {
        public GVA03() : base("GVA03")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_DES"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            // Each "_2" column mirrors its base column with the same type id, length 13 and
            // nullability. Changing one of a pair without the other makes the two diverge.
            Columns.Add(new ModelColumn("CANT_A_DES_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_D"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_D_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_F"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_F_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA03"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are the source columns of
            // the three foreign keys at the end of the constructor. They are nullable, so a row
            // may leave any of them empty.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            // NRO_PEDIDO and TALON_PED are required. Together with N_RENGLON they make up the
            // unique index IX_0.
            Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = false });
            Columns.Add(new ModelColumn("PEN_FAC_RE"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PEN_FAC_RE_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC_2"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table declared with type id
            // 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ SystemTypeId = 175, MaxLength = 1 , IsNullable = true });

            // Apart from the primary key, IX_0 is the only unique index. For example, two rows
            // with the same TALON_PED and NRO_PEDIDO must differ in N_RENGLON.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENGLON"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"} });
            // IX_2, IX_3, IX_4 and IX_6 all contain TALON_PED and NRO_PEDIDO. In IX_3 and IX_4,
            // however, a quantity column comes first, so each list's order must be kept exactly as
            // written.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CANT_A_FAC", "TALON_PED", "NRO_PEDIDO"} });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CANT_A_DES", "TALON_PED", "NRO_PEDIDO"} });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"} });
            // IX_6 is the widest index at six columns. It combines the key ID_GVA03 with
            // COD_ARTICU and both CANT_A_DES and CANT_A_FAC.
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC"} });
            // The primary key is ID_GVA03 alone, and it is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA03"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA03"} });

            // Each foreign key holds a list of column pairs. This one maps ID_MEDIDA_STOCK to
            // ID_MEDIDA in table MEDIDA.
            ForeignKeys.Add( new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                { 
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } 
                }
            });

            // This second key to MEDIDA comes from ID_MEDIDA_STOCK_2. Its name follows the same
            // pattern as the others: "FK_GVA03_" plus the source column.
            ForeignKeys.Add( new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                { 
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } 
                }
            });

            // The third key, from ID_MEDIDA_VENTAS, targets the same column as the other two. A
            // single GVA03 row can therefore point to up to three MEDIDA rows, or to the same one
            // three times.
            ForeignKeys.Add( new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                { 
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } 
                }
            });

        }
    }
}
