/*
 * Models APROPIACION_CLIENTE_POTENCIAL, tying rows to CLIENTE_POTENCIAL through
 * ID_CLIENTE_POTENCIAL. The constructor hands the name to ModelTable, then adds five columns, five
 * indexes and three foreign keys to the inherited lists. Each foreign key column also receives a
 * non-unique index of its own.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class APROPIACION_CLIENTE_POTENCIAL: ModelTable
{
public APROPIACION_CLIENTE_POTENCIAL() :base("APROPIACION_CLIENTE_POTENCIAL")
{
this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// Nullable, unlike every other column here, so a rule reference may be absent while TIPO_REGLA
// stays mandatory.
this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CLIENTE_POTENCIAL"}});
// Unique on auxiliary type plus potential client, with auxiliary type listed first as in
// APROPIACION_CLIENTE. (4, 12) can appear once, while (4, 13) is a separate row.
this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL"}});
this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_CLIENTE_POTENCIAL"}});
this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
// The referenced table is CLIENTE_POTENCIAL, not CLIENTE, so ids here come from that table's key.
this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") {ReferencedTableName = "CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
// Same TIPO_AUXILIAR target as the other appropriation tables above, under a constraint name
// shortened to APROP.
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
}
}
}
