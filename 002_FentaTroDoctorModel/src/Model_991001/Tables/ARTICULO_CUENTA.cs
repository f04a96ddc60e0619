/*
 * Describes the ARTICULO_CUENTA table, which maps each article code COD_STA11 to an optional
 * purchase account and an optional sales account. The unique index on COD_STA11 allows one row per
 * code. Both account columns point into CUENTA through separate foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA") 
        {
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId=167,MaxLength=17,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_COMPRAS"}});
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_STA11"}});
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_VENTAS"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ARTICULO_CUENTA"}});
            // Here the local and referenced column names differ. ID_CUENTA_COMPRAS, and below it
            // ID_CUENTA_VENTAS, both resolve to CUENTA.ID_CUENTA. One account may therefore serve
            // as the purchase account for one article and the sales account for another, or both
            // for the same article.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA_COMPRAS",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA_VENTAS",ReferencedColumnName="ID_CUENTA"}}});
        }
    }
}
