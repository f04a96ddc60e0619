/*
 * Models APROPIACION_CLIENTE_OCASIONAL, whose rows attach to a COMPROBANTE_CLIENTE_OCASIONAL
 * record instead of a client id. The constructor passes the table name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists with five columns, five indexes and three
 * foreign keys. Every foreign key column has a non-unique single-column index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class APROPIACION_CLIENTE_OCASIONAL: ModelTable
{
public APROPIACION_CLIENTE_OCASIONAL() :base("APROPIACION_CLIENTE_OCASIONAL")
{
this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// A required reference to the COMPROBANTE_CLIENTE_OCASIONAL row. It leads the unique key below and
// also has its own index.
this.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// Nullable, so the rule link is optional while TIPO_REGLA must still hold a value.
this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_CLIENTE_OCASIONAL"}});
// One row per comprobante and auxiliary type: (9, 1) and (9, 2) may coexist, but a second (9, 1)
// may not.
this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR"}});
// Primary key on the surrogate id alone; it is the only index in this table with IndexType 1.
this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_CLIENTE_OCASIONAL"}});
this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") {ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
}
}
}
