/*
 * Declares AUXILIAR_HABITUAL_LEGAJO, a table with its own surrogate key column that ties a LEGAJO
 * row and a TIPO_AUXILIAR row to an optional REGLA_APROPIACION row. The constructor passes the
 * name to the base class and then adds five columns, five indexes and three foreign keys. A
 * separate unique index, not the primary key, limits how often a legajo and auxiliar type can be
 * paired.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
            public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO") {
                Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in this table, so a row may exist without a rule.
            // Its foreign key to REGLA_APROPIACION then has no value to match.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA has type id 167 and length 15, the only column of that type in this
            // table.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Unique but not the primary key: the model declares at most one row for each pair of
            // ID_LEGAJO and ID_TIPO_AUXILIAR. For example, legajo 10 with auxiliar type 3 can
            // occur once, while legajo 10 with type 4 is a separate row.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_LEGAJO",  "ID_TIPO_AUXILIAR"} });
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_REGLA_APROPIACION"} });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TIPO_AUXILIAR"} });
            // The primary key is the single surrogate column, so each row is addressed by
            // ID_AUXILIAR_HABITUAL_LEGAJO rather than by the pair above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_AUXILIAR_HABITUAL_LEGAJO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} } });
            // Each of the three foreign keys is backed by a non-unique single-column index
            // declared above: LEG_AUX_HABITUAL_FK, LEG_AUX_REGLA_HABITUAL_FK and
            // LEG_TIPOAUX_HABITUAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} } });
        }
    }
}
