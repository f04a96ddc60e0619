/*
 * Declares the ITEMDOMINIO table, which has a column with the same name. Each row pairs an
 * IDDOMINIO that references DOMINIO with an ITEMDOMINIO text value, and both are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("ITEMDOMINIO"){SystemTypeId=167,MaxLength=50,IsNullable=false,});

            Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"IDDOMINIO"}});
            // The key is the pair, so one IDDOMINIO can list many ITEMDOMINIO values but each
            // value only once. For example, IDDOMINIO 4 may hold two different items but not the
            // same item twice.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"IDDOMINIO","ITEMDOMINIO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ReferencedTableName="DOMINIO",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="IDDOMINIO",
                    ReferencedColumnName="IDDOMINIO"
                }
            }});
        }
    }
}
