/*
 * Describes the APROPIACION_CLIENTE table as data: the constructor appends five columns, five
 * indexes and three foreign keys to the collections inherited from ModelTable. The layout mirrors
 * the other APROPIACION_ tables, with ID_CLIENTE as the owning column and CLIENTE as its
 * referenced table; all values are fixed literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name that ReferencedTableName strings in other
        /// descriptions would use to point at this table.
        /// </summary>
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Only ID_REGLA_APROPIACION allows null, so a row can exist without a rule; the
			// foreign key to REGLA_APROPIACION applies only when a value is present.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE" }});
			// The unique key lists ID_TIPO_AUXILIAR before ID_CLIENTE; the order is kept as
			// written. With it, ID_CLIENTE 12 can pair with ID_TIPO_AUXILIAR 2 in one row only.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE" }});
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE" }});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
			// The three foreign keys each join one column to the identically named column of
			// CLIENTE, REGLA_APROPIACION or TIPO_AUXILIAR, and each of those columns also has a
			// plain index above.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
    }
}
