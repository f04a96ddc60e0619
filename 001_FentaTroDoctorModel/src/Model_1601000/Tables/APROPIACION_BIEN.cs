/*
 * Models APROPIACION_BIEN, tying each ID_BIEN to an auxiliary type and an optional rule. The
 * constructor passes the name to ModelTable, then appends five columns, five indexes and three
 * foreign keys to the inherited lists. Each foreign key column is paired with a non-unique
 * single-column index of its own.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class APROPIACION_BIEN: ModelTable
{
public APROPIACION_BIEN() :base("APROPIACION_BIEN")
{
this.Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// This is the only nullable column; TIPO_REGLA stays mandatory even when no rule is referenced.
this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
this.Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BIEN"}});
// The pair (ID_BIEN, ID_TIPO_AUXILIAR) is declared unique, so bien 5 can have one row per
// auxiliary type: (5, 1) and (5, 2) are allowed, but (5, 1) cannot appear twice. ID_BIEN also
// keeps its own index above.
this.Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BIEN", "ID_TIPO_AUXILIAR"}});
this.Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_BIEN"}});
this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") {ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
// The constraint name shortens APROPIACION to APROP, while the index on the same column uses the
// full form, so the two names differ.
this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
}
}
}
