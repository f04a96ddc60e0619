/*
 * Describes the APROPIACION_ARTICULO table as a schema object: the constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists, so an
 * instance is complete once construction returns. Each row ties an ID_ARTICULO_CUENTA to an
 * auxiliary type and an account type, with an optional rule. Every foreign key column also gets
 * its own non-unique single-column index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class APROPIACION_ARTICULO: ModelTable
{
public APROPIACION_ARTICULO() :base("APROPIACION_ARTICULO")
{
// Surrogate key. The primary key index below is built on it alone and is the only index in this
// table given IndexType 1.
this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// This is the only nullable column, so a row may have no rule. TIPO_REGLA is declared not nullable
// and must still be filled.
this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA"}});
// As declared, one article account can hold several rows, one per auxiliary type and account type.
// Rows (7, 3, 'A') and (7, 3, 'B') both fit, but a second (7, 3, 'A') does not.
this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO"}});
this.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_ARTICULO"}});
this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
this.Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_ARTICULO"}});
this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") {ReferencedTableName = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
// The account-type column refers to the table and column of the same name by its own value, not
// through an ID_ column.
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") {ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}}});
}
}
}
