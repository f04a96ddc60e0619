/*
 * Describes TIPO_AUXILIAR_MODELO_CP, which has the same shape as the _AF table. It has four
 * required integer columns and a primary key on ID_TIPO_AUXILIAR_MODELO_CP. It enforces a unique
 * pair of line and auxiliary type, with a non-unique index per referencing column. Its foreign
 * keys point to REGLA_APROPIACION, RENGLON_MODELO_CP and TIPO_AUXILIAR. Only the line table and
 * the _CP in the line and key columns and in every index and constraint name differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables;

public class TIPO_AUXILIAR_MODELO_CP : ModelTable
{
    public TIPO_AUXILIAR_MODELO_CP()
        : base("TIPO_AUXILIAR_MODELO_CP")
    {
        Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_CP" } });
        Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
        Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_CP" } });
        // One row per pair of RENGLON_MODELO_CP line and auxiliary type. A given line therefore
        // cannot assign two REGLA_APROPIACION values to the same TIPO_AUXILIAR.
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" } });
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

        // All three foreign keys are single-column, and each is backed by one of the non-unique
        // indexes above. A row is accepted only when its rule, its line and its auxiliary type all
        // exist.
        ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
        {
            ReferencedTableName = "REGLA_APROPIACION",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
        });
        // This is the only reference that differs from the _AF and _GV tables, pointing at
        // RENGLON_MODELO_CP.
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
        {
            ReferencedTableName = "RENGLON_MODELO_CP",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" } }
        });
        // As in the _AF table, ID_TIPO_AUXILIAR is tied straight to TIPO_AUXILIAR's key.
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
        {
            ReferencedTableName = "TIPO_AUXILIAR",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
        });
    }
}
