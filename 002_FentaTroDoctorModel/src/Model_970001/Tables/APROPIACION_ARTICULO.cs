/*
 * Describes table APROPIACION_ARTICULO as metadata: the constructor names the table through the
 * ModelTable base, then fills Columns, Indexes and ForeignKeys. Each of its four foreign keys has
 * a matching non-unique index over the same column, and a three-column unique key limits rows per
 * ID_ARTICULO_CUENTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO()
            : base("APROPIACION_ARTICULO")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_REGLA_APROPIACION is the only nullable column, so its foreign key to
			// REGLA_APROPIACION is optional while the other three references are required.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA" } });
			// At most one row per ID_ARTICULO_CUENTA, ID_TIPO_AUXILIAR and TIPO_CUENTA_ARTICULO;
			// for example ID_ARTICULO_CUENTA 7 with ID_TIPO_AUXILIAR 2 can appear once for each
			// TIPO_CUENTA_ARTICULO value.
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_ARTICULO" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });

			// ReferencedTableName and both column names are plain strings, so renaming a
			// referenced table or column needs matching edits here; every key in this table maps
			// one column to a column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") { ReferencedTableName = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName="ID_ARTICULO_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR" } } });
			// TIPO_CUENTA_ARTICULO is a text column rather than a numeric ID, and it refers to the
			// column of the same name in the table of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName="TIPO_CUENTA_ARTICULO" } } });
        }
    }
}
