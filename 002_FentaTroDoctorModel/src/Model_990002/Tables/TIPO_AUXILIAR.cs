/*
 * Describes the TIPO_AUXILIAR table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with one entry per column, index
 * and foreign key. The lists hold only what is declared below.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // This column is nullable, although the ID_TIPO_AUXILIAR_AUTOMATICO column it points
            // to through FK_TIPO_AUXILIAR_AUTOMATICO is not. It also has its own non-unique index,
            // AUX_AUTOMATICO_FK.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_AUXILIAR"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // Despite the index name, this unique index makes COD_TIPO_AUXILIAR unique on its own,
            // so no two rows may share a code.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_TIPO_AUXILIAR",}});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_AUTOMATICO",}});
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR",}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO"){ReferencedTableName="TIPO_AUXILIAR_AUTOMATICO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR_AUTOMATICO",ReferencedColumnName="ID_TIPO_AUXILIAR_AUTOMATICO"}}});
        }
    }
}
