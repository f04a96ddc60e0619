/*
 * Describes the table ITEMDOMINIO: two non-nullable columns that form the key together, and a
 * foreign key from IDDOMINIO to DOMINIO. A column is also named ITEMDOMINIO. The first string goes
 * to the ModelTable base as the table name, and the second names that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO():base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ITEMDOMINIO"){SystemTypeId=167,MaxLength=50,IsNullable=false});
            Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDDOMINIO"}} );
            // With this composite key, one ITEMDOMINIO value may repeat under different IDDOMINIO
            // values but appears only once per IDDOMINIO.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"IDDOMINIO","ITEMDOMINIO"}} );
            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") {ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } } );
        }
    }
}
