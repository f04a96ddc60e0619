using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO():base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength= 40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA14_RECH"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA15_RECH"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){SystemTypeId=56,MaxLength= 4,IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_DETALLE_EXTRACTO"})});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_SBA05"})});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_SBA05_EFECTIVO"})});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_SBA14"})});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_SBA14_RECH"})});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_SBA15"})});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_SBA15_RECH"})});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false, IsPrimaryKey =false, IndexType=2, Columns = new List<string>(new string[] {"ID_INF"})});
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI"){IsUnique=true, IsPrimaryKey =true, IndexType=1, Columns = new List<string>(new string[] {"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"})});
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO"){ReferencedTableName="DETALLE_EXTRACTO",Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DETALLE_EXTRACTO", ReferencedColumnName="ID_DETALLE_EXTRACTO"}})});
        }
    }
}
