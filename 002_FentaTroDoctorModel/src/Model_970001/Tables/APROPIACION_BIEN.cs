/*
 * Describes table APROPIACION_BIEN as metadata with the same layout as APROPIACION_ARTICULO_CT but
 * tied to BIEN through ID_BIEN: the constructor names the table through the ModelTable base, then
 * fills Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN()
            : base("APROPIACION_BIEN")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The only nullable column, so FK_REGLA_APROP_BIEN is optional while ID_BIEN and
			// ID_TIPO_AUXILIAR must always be set.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
			// One row per ID_BIEN and ID_TIPO_AUXILIAR pair: ID_BIEN 5 may have rows for
			// ID_TIPO_AUXILIAR 1 and 2, but not two rows for 1.
			Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN", "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_BIEN" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

			// Foreign-key names differ from the index names on the same columns, for example
			// FK_REGLA_APROP_BIEN beside REGLA_APROPIACION_BIEN_FK, and the referenced table names
			// are strings that must match those tables' names.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName="ID_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR" } } });
        }
    }
}
