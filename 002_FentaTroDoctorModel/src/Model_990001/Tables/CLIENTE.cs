/*
 * Describes table CLIENTE with four columns, a primary key on ID_CLIENTE, a unique index on
 * COD_GVA14 and a nullable column ID_CUENTA that references table CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE() : base("CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CLIENTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // CLIENTE_CUENTA_FK is a non-unique index over the foreign key column, so many rows
            // may share one ID_CUENTA. Its name is separate from the constraint name
            // FK_CLIENTE_CUENTA added below.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("CLIENTE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_GVA14"}});
            Indexes.Add(new ModelIndex("PK_CLIENTE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_CLIENTE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}}});
        }
    }
}
