/*
 * Declares table TIPO_AUXILIAR_MODELO_GV, the GV counterpart of the AF and CP tables. It has four
 * non-nullable columns and foreign keys to REGLA_APROPIACION, RENGLON_MODELO_GV and TIPO_AUXILIAR.
 * It also has a primary key on ID_TIPO_AUXILIAR_MODELO_GV and a unique index over the pair of
 * RENGLON_MODELO_GV and TIPO_AUXILIAR ids.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // RENGLON_MODELO_GV is the only referenced table that differs from the AF and CP
            // versions. REGLA_APROPIACION and TIPO_AUXILIAR are referenced by all three tables.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV") { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_MODELO_GV" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK") { Columns = new List<string>{ "ID_REGLA_APROPIACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK") { Columns = new List<string>{ "ID_RENGLON_MODELO_GV" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // This is a unique pair index. For ID_RENGLON_MODELO_GV 1, each ID_TIPO_AUXILIAR
            // appears at most once, so (1, 8) can exist once while (1, 9) is a separate row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK") { Columns = new List<string>{ "ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            // This non-unique index covers ID_TIPO_AUXILIAR alone, matching
            // FK_TIPO_AUXILIAR_REGLA_MODELO_GV. The unique pair index above lists
            // ID_RENGLON_MODELO_GV first instead.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK") { Columns = new List<string>{ "ID_TIPO_AUXILIAR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
        }

    }
}
