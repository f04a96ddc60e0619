/*
 * Declares the DATO_ADJUNTO_CATEGORIA table to the model. After naming the table, the constructor
 * adds seven columns, a non-unique index on ID_CATEGORIA, a unique name-per-category index, a
 * primary key on ID_DATO_ADJUNTO_CATEGORIA, and a foreign key to CATEGORIA.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_CATEGORIA : ModelTable 
	{
		public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA") 
		{
			// Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO allow null. A row thus always carries its
			// category, name, TAMANIO and MODIFICADO.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CATEGORIA" } });
			// Uniqueness is per category. Two rows both named the same pass only if their
			// ID_CATEGORIA values differ, for example categories 1 and 2.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } });
			// The primary key alone uses IndexType 1; both other indexes here use 2.
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CATEGORIA" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } });
		}
	}

}
