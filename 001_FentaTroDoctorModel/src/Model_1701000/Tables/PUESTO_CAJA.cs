/*
 * Describes the PUESTO_CAJA table as a ModelTable. The constructor adds its columns, three
 * indexes, and four foreign keys. Each foreign key ties one of the ID_SBA01_ columns to ID_SBA01
 * in table SBA01. The foreign key definitions name columns that are added earlier in the same
 * constructor, so a renamed column must change in both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA():base("PUESTO_CAJA")
        {
            // COD_CAJA and ID_PUESTO_CAJA are the only non-null columns, and each is unique
            // through IX_0 and the primary key.
            base.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            base.Columns.Add(new ModelColumn("DESC_PUESTO_CAJA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // The four ID_SBA01_ columns are nullable, so a row can leave any of them empty; a
            // filled value must match an ID_SBA01 row once the foreign keys below are enforced.
            base.Columns.Add(new ModelColumn("ID_SBA01_ACREDITAR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_SBA01_EFECTIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_SBA01_VUELTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // Type id 35 with length 16 differs from PUESTO's OBSERVACIONES, which uses type id
            // 167 with length 1000.
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
            base.Columns.Add(new ModelColumn("RENDICION_VALORES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            base.Columns.Add(new ModelColumn("UTILIZADA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CAJA"}});
            // IX_1 is not unique, so two cash points may share the same DESC_PUESTO_CAJA.
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"DESC_PUESTO_CAJA"}});
            base.Indexes.Add(new ModelIndex("PK_PUESTO_CAJA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_PUESTO_CAJA"}});
            // All four foreign keys point at the same referenced column, so one SBA01 row can be
            // used in several roles on one row, for example as both ACREDITAR and EFECTIVO.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_ACREDITAR"){ReferencedTableName="SBA01",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01_ACREDITAR",ReferencedColumnName="ID_SBA01"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA"){ReferencedTableName="SBA01",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01_DIFERENCIA_CAJA",ReferencedColumnName="ID_SBA01"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_EFECTIVO"){ReferencedTableName="SBA01",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01_EFECTIVO",ReferencedColumnName="ID_SBA01"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_VUELTO"){ReferencedTableName="SBA01",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01_VUELTO",ReferencedColumnName="ID_SBA01"}}});
        }
    }
}
