/*
 * Describes APROPIACION_ARTICULO_CT: after the base ModelTable receives the table name, the
 * constructor fills the inherited Columns, Indexes and ForeignKeys lists. It follows the
 * APROPIACION_ARTICULO pattern but keys on ID_ARTICULO_CUENTA_CT and has no account-type column,
 * so it declares three foreign keys. Each foreign key column has its own non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class APROPIACION_ARTICULO_CT: ModelTable
{
public APROPIACION_ARTICULO_CT() :base("APROPIACION_ARTICULO_CT")
{
this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// Nullable, unlike the other four columns, so the rule reference is optional while TIPO_REGLA is
// required.
this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA_CT"}});
// With no account-type column, the unique key is just the pair, allowing one row per article
// account and auxiliary type; (7, 3) may appear once, while (7, 4) is a separate row.
this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR"}});
this.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_ARTICULO_CT"}});
this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
// Rows here refer to ARTICULO_CUENTA_CT ids, not to ARTICULO_CUENTA ids.
this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") {ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
}
}
}
