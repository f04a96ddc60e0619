/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table to the model: the constructor names the table
 * for ModelTable, then adds columns, indexes and foreign keys. A row pairs a line of
 * IVA_RENGLON_MODELO_INGRESO with an auxiliary type and a REGLA_APROPIACION rule. Apart from
 * FILLER, all columns are NOT NULL.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable {
        public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR" }});
            // Non-unique index on the line id alone, the column used by the
            // FK_IVA_APROPIACION_MODELO_INGRESO foreign key. Many rows may share one line id.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" }});
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_APROPIACION_MODELO_INGRESO" }});
            // Together with the two keys below, every id column except the primary key must match
            // an existing parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }}});
        }
    }
}
