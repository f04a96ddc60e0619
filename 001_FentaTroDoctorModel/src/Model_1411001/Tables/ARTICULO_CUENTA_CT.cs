/*
 * Sets up the ARTICULO_CUENTA_CT table, which ties a required ID_CTA_ARTICULO_POR_SUCURSAL value
 * to an optional CUENTA row and a required TIPO_CUENTA_ARTICULO value. The primary key is
 * ID_ARTICULO_CUENTA_CT, with a two-column unique key and one index per foreign-key column.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // TIPO_CUENTA_ARTICULO uses SystemTypeId 167, not the 56 of the ID_ columns. The
            // foreign key below matches it to the same-named column of the TIPO_CUENTA_ARTICULO
            // table.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            // The unique key lists ID_CTA_ARTICULO_POR_SUCURSAL before ID_CUENTA. List order is
            // the key order, so swapping the two names would describe a different index over the
            // same columns.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO_POR_SUCURSAL","ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT"){IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns=new System.Collections.Generic.List<string>(){"ID_ARTICULO_CUENTA_CT"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"TIPO_CUENTA_ARTICULO"}});
            // ID_CUENTA is nullable, so a row may exist without this CUENTA link, while the
            // TIPO_CUENTA_ARTICULO link below is on a required column.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT"){ReferencedTableName="CUENTA",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT"){ReferencedTableName="TIPO_CUENTA_ARTICULO",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="TIPO_CUENTA_ARTICULO",ReferencedColumnName="TIPO_CUENTA_ARTICULO"}
                        }});
        }
    }
}
