/*
 * Builds an in-memory description of the APROPIACION_BIEN table by appending five columns, five
 * indexes and three foreign keys to the collections inherited from ModelTable, in that order,
 * inside the constructor. Every value is a literal and nothing is read or computed, so changing
 * the expected schema of this table means editing these lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor names the table; other table descriptions
        /// refer to tables by such names, as the ReferencedTableName values below do.
        /// </summary>
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_REGLA_APROPIACION is the only nullable column here, so a row may hold no rule
			// even though FK_REGLA_APROP_BIEN ties non-null values to REGLA_APROPIACION.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" }});
			// Unique over the pair in the listed order: ID_BIEN 7 with ID_TIPO_AUXILIAR 3 can
			// occur in one row only, while ID_BIEN 7 with ID_TIPO_AUXILIAR 4 is a separate,
			// allowed row.
			Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN", "ID_TIPO_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_BIEN" }});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
			// Each foreign key maps one local column to the same-named column of the referenced
			// table, and each such column also has its own single-column non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
    }
}
