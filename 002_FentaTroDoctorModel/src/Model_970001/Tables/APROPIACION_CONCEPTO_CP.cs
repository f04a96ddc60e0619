/*
 * Describes APROPIACION_CONCEPTO_CP, which ties a CONCEPTO_CP row to a TIPO_AUXILIAR row and
 * optionally to a REGLA_APROPIACION row. The constructor sends the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys lists, so no setup call is
 * needed after construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required link to CONCEPTO_CP. It is backed by the first foreign key and indexed both
            // on its own and inside the unique key.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A null here means no rule is attached; the other two link columns are required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_CP" } });
            // Unique on auxiliary type, then concept id. Concept 9 allows one row per auxiliary
            // type, so a second (type 2, concept 9) row would break this index.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey set; the four
            // others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") {ReferencedTableName = "CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}});
            // The auxiliary-type foreign key name is shortened to APROP, unlike its index name
            // above; both names are literals.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }}});
        }
    }
}
