/*
 * Describes APROPIACION_CONCEPTO_CP, whose rows hang off CONCEPTO_CP. The constructor names the
 * table through ModelTable and appends columns, indexes and foreign keys in name order, following
 * the same pattern as APROPIACION_CLIENTE. The primary key is the single id column, and at most
 * one row may exist per concept and auxiliary type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Required text column of length 15 with type id 167; this table declares no index or
            // foreign key on it.
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_CONCEPTO_CP" }});
            // Unique pair in order (ID_TIPO_AUXILIAR, ID_CONCEPTO_CP): concept 5 may hold one row
            // for type 1 and another for type 2, but not two rows for type 1.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" }});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_APROPIACION_CONCEPTO_CP" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            // Points at TIPO_AUXILIAR; this column is not nullable, so unlike the rule reference
            // it applies to every row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
