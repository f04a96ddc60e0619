/*
 * Describes the APROPIACION_CUENTA_SB table as data: its constructor appends five columns, five
 * indexes and three foreign keys to the collections inherited from ModelTable. Rows are tied to
 * CUENTA_SB through ID_CUENTA_SB, and every value is a literal.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The base constructor is given the table name, the same string other descriptions would
        /// use in ReferencedTableName.
        /// </summary>
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Only ID_REGLA_APROPIACION accepts null, so the rule link is optional; the other four
			// columns are required.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_SB" }});
			// Unique over ID_CUENTA_SB then ID_TIPO_AUXILIAR: ID_CUENTA_SB 6 can appear once with
			// ID_TIPO_AUXILIAR 2 and once more with 3.
			Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" }});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
			// Each foreign key joins one local column to the identically named column of
			// CUENTA_SB, REGLA_APROPIACION or TIPO_AUXILIAR, each backed by a plain index above.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") { ReferencedTableName = "CUENTA_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
    }
}
