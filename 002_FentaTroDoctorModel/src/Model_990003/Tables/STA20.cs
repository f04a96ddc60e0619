/*
 * Describes a table named STA20 as data rather than behaviour: the constructor hands the name to
 * the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with descriptors. It declares forty-one columns, nine secondary indexes, a primary key, and four
 * single-column foreign keys that tie the ID_MEDIDA_* columns to MEDIDA. Indexes and keys name
 * their columns by string, so they depend on the column list above them holding exactly those
 * names; nothing here checks that.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// One instance stands for one table definition; all of its content is set in the constructor
    /// and it adds no members of its own.
    /// </summary>
    public class STA20 : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so every STA20 instance comes out with the same columns, indexes and
        /// keys; a different shape means changing this body.
        /// </summary>
        public STA20() : base("STA20")
        {
            // Every column is declared with a SystemTypeId, a MaxLength and an IsNullable flag;
            // twenty columns in this table share type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU and COD_ARTICU_KIT share type id 167 and length 15; COD_ARTICU appears in
            // five of the nine secondary indexes (IX_1, IX_2, IX_4, IX_5, IX_8), more than any
            // other column, so renaming it touches all five lists.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_DEPOSI and DEPOSI_DDE share type id 167 with length 2.
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DCTO_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_MOV is the only column with type id 61 here; IX_0 indexes it alone, and it
            // also appears in IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are the
            // four columns used by the foreign keys at the end of the constructor; all four are
            // nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_STA20 is one of just two non-nullable columns and the only column of the primary
            // key PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_S is the other non-nullable column; in the unique IX_3 it sits between
            // TCOMP_IN_S and N_RENGL_S, both of which are nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PLISTA_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // PROMOCION is the only column with type id 104 in this table, with MaxLength 1.
            Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column with type id 175 in this table, also
            // with MaxLength 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Every secondary index here uses IndexType 2 and IsPrimaryKey false; only PK_STA20
            // uses IndexType 1. Each column list keeps the order given, which matters where two
            // indexes share columns, as IX_1 and IX_4 do.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV"}});
            // IX_1 holds COD_DEPOSI then COD_ARTICU, the reverse of IX_4, so both orders of the
            // same pair are declared.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DEPOSI", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S"}});
            // IX_3 is the only unique secondary index, so it forbids a repeated TCOMP_IN_S,
            // NCOMP_IN_S, N_RENGL_S triple; every other secondary index allows repeats.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "FECHA_MOV", "TIPO_MOV"}});
            // IX_6 combines N_ORDEN_CO (type id 167, length 13) with N_RENGL_OC (type id 56) and
            // the non-nullable NCOMP_IN_S.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            // IX_8 is the widest index at five columns, adding CANTIDAD and TIPO_MOV after
            // COD_ARTICU, COD_DEPOSI and FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV"}});
            // PK_STA20 is unique, marked as primary key, given IndexType 1, and covers ID_STA20
            // alone.
            Indexes.Add(new ModelIndex("PK_STA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA20"}});
            // Each foreign key has its own name, ReferencedTableName "MEDIDA" and one column pair
            // that maps a column of this table to ID_MEDIDA there; MEDIDA is named only by string,
            // so this class holds no reference to that table's definition.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            	{
            		ReferencedTableName = "MEDIDA", 
            		Columns = new List<ModelForeignKeyColumn> 
                		{
            				new ModelForeignKeyColumn
            				{
                    			// ForeignKeyColumnName matches a name declared in Columns above,
                    			// here ID_MEDIDA_COMPRA.
                    			ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                    			ReferencedColumnName = "ID_MEDIDA"
                    		},
                		}
            		});
            // Same shape as the key above, for ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            	{
            		ReferencedTableName = "MEDIDA", 
            		Columns = new List<ModelForeignKeyColumn> 
                		{
            				new ModelForeignKeyColumn
            				{
                    			ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                    			ReferencedColumnName = "ID_MEDIDA"
                    		},
                		}
            		});
            // ID_MEDIDA_STOCK_2 also points to MEDIDA.ID_MEDIDA, so the two stock columns can name
            // different rows of the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            	{
            		ReferencedTableName = "MEDIDA", 
            		Columns = new List<ModelForeignKeyColumn> 
                		{
            				new ModelForeignKeyColumn
            				{
                    			ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                    			ReferencedColumnName = "ID_MEDIDA"
                    		},
                		}
            		});
            // The last key covers ID_MEDIDA_VENTAS; all four keys point to the same referenced
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            	{
            		ReferencedTableName = "MEDIDA", 
            		Columns = new List<ModelForeignKeyColumn> 
                		{
            				new ModelForeignKeyColumn
            				{
                    			ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                    			ReferencedColumnName = "ID_MEDIDA"
                    		},
                		}
            		});

        }
    }

}
