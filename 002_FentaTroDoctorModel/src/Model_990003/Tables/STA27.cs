/*
 * Describes a table named STA27 with fifteen columns, non-unique indexes on COD_ARTICU and
 * FECHA_MOV, a primary key on ID_STA27, and two foreign keys from ID_MEDIDA_STOCK and
 * ID_MEDIDA_STOCK_2 to MEDIDA.ID_MEDIDA. Every column except ID_STA27 is nullable, and no index
 * besides the primary key is unique.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA27 : ModelTable
    {
        public STA27() : base("STA27")
        {
            // CANTIDAD, CANTIDAD_2 and PRECIO reuse type id 106 with length 13, matching STA20's
            // columns of the same names.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_ARTICU, COD_DEPOSI, DEPOSI_DDE, FECHA_MOV and TIPO_MOV match STA20's same-named
            // columns in type id and length.
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_COMP and T_COMP (type id 167, lengths 13 and 3) sit beside TCOMP_IN_S of length 2,
            // so a value of T_COMP's length need not fit in TCOMP_IN_S.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Both secondary indexes are single-column and non-unique, so repeated COD_ARTICU or
            // FECHA_MOV values are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("PK_STA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA27"}});
            // This key mirrors FK_STA20_ID_MEDIDA_STOCK, with the same referenced table and column
            // and a name prefixed by this table.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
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
            // This is the second key to MEDIDA; this table has no ID_MEDIDA_COMPRA or
            // ID_MEDIDA_VENTAS columns, so it declares only these two keys.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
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

        }
    }

}
