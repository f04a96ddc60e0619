/*
 * Describes AUXILIAR_HABITUAL_LEGAJO, which records for each LEGAJO and TIPO_AUXILIAR a required
 * TIPO_REGLA text and an optional REGLA_APROPIACION. Rows are identified by their own numeric key.
 * A separate unique index ensures a legajo has at most one row per auxiliary type. Three foreign
 * keys tie each row to its legajo, its auxiliary type and, when set, its appropriation rule.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base ("AUXILIAR_HABITUAL_LEGAJO")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column, so a row may exist without an
            // appropriation rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is required text of up to 15 characters with type id 167. Nothing in this
            // model restricts which values it may hold.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // This index covers the nullable rule column used by FK_AUX_LEG_HAB_REGLA.
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // The primary key uses IndexType 1 on the single identity column; the other four
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // This foreign key is on the nullable rule column, so it applies only to rows that
            // name a rule.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // The type link uses ID_TIPO_AUXILIAR, the same column that AUXILIAR uses for its own
            // TIPO_AUXILIAR reference.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
