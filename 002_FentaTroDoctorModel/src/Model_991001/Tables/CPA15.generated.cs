/*
 * Describes table CPA15 for ModelTable: columns, five indexes and the only foreign key among these
 * tables. COD_ARTICU and COD_PROVEE are non-nullable and uniquely indexed as a pair in both column
 * orders, and ID_MEDIDA_COMPRA links a row to table MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COD_SINONI"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("CODART_XML"){SystemTypeId = 167,MaxLength = 35,IsNullable = true});
            Columns.Add(new ModelColumn("DESCR_XML"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA15"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_MEDIDA_COMPRA is nullable with SystemTypeId 56 and MaxLength 4, the same
            // declaration as the ID_ key columns, so a row may leave the MEDIDA link empty.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COD"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            // IX_0 and IX_1 are both unique over the same two columns, so a second row with
            // COD_PROVEE 'P1' and COD_ARTICU 'A1' breaks both at once; they differ only in column
            // order.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","COD_ARTICU"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_PROVEE"        }});
            // IX_2 and IX_3 pair the nullable COD_SINONI with COD_PROVEE in both orders and are
            // not unique, so several rows may share a COD_SINONI.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_SINONI","COD_PROVEE"        }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","COD_SINONI"        }});
            Indexes.Add(new ModelIndex("PK_CPA15"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA15"        }});
            // The foreign key matches columns by name: ForeignKeyColumnName must spell a column of
            // this table and ReferencedColumnName the column ID_MEDIDA of MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA",ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
