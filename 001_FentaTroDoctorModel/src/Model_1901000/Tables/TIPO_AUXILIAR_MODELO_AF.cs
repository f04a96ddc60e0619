/*
 * Declares the TIPO_AUXILIAR_MODELO_AF table to the ModelTable base as plain data. The constructor
 * fills the inherited Columns, Indexes and ForeignKeys lists with literal definitions and has no
 * other logic. Each row ties one ID_RENGLON_MODELO_AF to one ID_TIPO_AUXILIAR and one
 * ID_REGLA_APROPIACION. Each of those three columns is a foreign key with its own index.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_AUXILIAR_MODELO_AF : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name the model carries. It
		/// matches the class name, but renaming the class alone does not change it.
		/// </summary>
		public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
		{
			
			// All four columns have type id 56, MaxLength 4 and IsNullable false, so no row may
			// leave any of its links empty.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			
			// The primary key is the surrogate ID_TIPO_AUXILIAR_MODELO_AF column. It is the only
			// index here with IndexType 1; the other four use 2.
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO_AF"}});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RENGLON_MODELO_AF"}});
			// This unique pair lets rows (renglon 5, tipo 7) and (5, 8) coexist, but a second (5,
			// 7) violates it even with a different regla. So a renglon lists each auxiliary type
			// at most once.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
			
			// Each foreign key maps one local column to the same-named column of the referenced
			// table. The FK names differ from the names of the indexes on those columns.
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO")
				{ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA")
				{ReferencedTableName = "RENGLON_MODELO_AF",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO")
				{ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
			
		}
	}
}
