/*
 * Models APROPIACION_CLIENTE_IV, whose rows hang off ID_CLIENTE_CUENTA_IV rather than ID_CLIENTE
 * and also carry an account type, TIPO_CUENTA_IV. The constructor gives the name to ModelTable,
 * then appends six columns, six indexes and four foreign keys to the inherited lists. Each foreign
 * key column is paired with its own non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class APROPIACION_CLIENTE_IV: ModelTable
{
public APROPIACION_CLIENTE_IV() :base("APROPIACION_CLIENTE_IV")
{
this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// This is the only nullable column; TIPO_REGLA below is required even when this column is empty.
this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CLIENTE_CUENTA_IV"}});
// A three-column unique key: a client account may have one row per auxiliary type and account
// type. As declared, (2, 40, 'A') and (2, 40, 'B') can coexist, but a repeated (2, 40, 'A')
// cannot.
this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV"}});
this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_CLIENTE_IV"}});
this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
// TIPO_CUENTA_IV is indexed on its own here, matching the foreign key on the same column declared
// last.
this.Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_IV"}});
this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") {ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
// TIPO_CUENTA_IV is both the local column and the referenced key, so the stored value itself must
// exist in TIPO_CUENTA_IV.
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV") {ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV"}}});
}
}
}
