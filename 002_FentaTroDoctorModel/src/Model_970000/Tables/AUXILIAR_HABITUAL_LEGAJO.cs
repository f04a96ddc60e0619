/*
 * Describes one table as metadata. It has a single-column surrogate primary key, and a unique
 * index allows one row per ID_LEGAJO and ID_TIPO_AUXILIAR pair. Three foreign keys reach LEGAJO,
 * REGLA_APROPIACION and TIPO_AUXILIAR, each with its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column, so a row may exist with no REGLA_APROPIACION
            // reference; the foreign key below applies only to rows that carry a value.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is the only text-like column, with SystemTypeId 167 and MaxLength 15, and
            // it is required.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // For example, legajo 15 with tipo auxiliar 2 may occur in one row only, whatever its
            // rule.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // The surrogate id, not the unique pair, is marked as the primary key with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
