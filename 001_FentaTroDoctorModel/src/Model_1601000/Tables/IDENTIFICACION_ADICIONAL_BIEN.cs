/*
 * Declares IDENTIFICACION_ADICIONAL_BIEN, a table that links BIEN rows to IDENTIFICACION_ADICIONAL
 * rows. Its two non-nullable ID columns form the composite primary key, and each of them also gets
 * its own non-unique index and a foreign key to its source table. The two remaining text columns
 * are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL"){SystemTypeId=167,MaxLength=100,IsNullable=true,});
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL"){SystemTypeId=167,MaxLength=100,IsNullable=true,});

            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_BIEN"}});
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_IDENTIFICACION_ADICIONAL"}});
            // Because the key is the pair, a BIEN can hold each IDENTIFICACION_ADICIONAL at most
            // once. For example, ID_BIEN 5 with ID_IDENTIFICACION_ADICIONAL 2 may appear only one
            // time, while 5 with 3 is a separate row.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_BIEN","ID_IDENTIFICACION_ADICIONAL"}});

            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ReferencedTableName="BIEN",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="ID_BIEN",
                    ReferencedColumnName="ID_BIEN"
                }
            }});
            // Points at the ID_IDENTIFICACION_ADICIONAL primary key declared in the
            // IDENTIFICACION_ADICIONAL table, not at that table's unique NRO column.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ReferencedTableName="IDENTIFICACION_ADICIONAL",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="ID_IDENTIFICACION_ADICIONAL",
                    ReferencedColumnName="ID_IDENTIFICACION_ADICIONAL"
                }
            }});
        }
    }
}
