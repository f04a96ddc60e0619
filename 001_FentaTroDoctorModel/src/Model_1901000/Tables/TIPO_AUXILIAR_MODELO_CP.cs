/*
 * Declares the TIPO_AUXILIAR_MODELO_CP table to the ModelTable base as literal data. It has the
 * same shape as the AF and GV classes beside it, with ID_RENGLON_MODELO_CP and RENGLON_MODELO_CP
 * in place of their renglon column and table. The constructor only fills the inherited Columns,
 * Indexes and ForeignKeys lists. Every row links a renglon, an auxiliary type and an appropriation
 * rule, none of them nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_AUXILIAR_MODELO_CP : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name as a string. That string, not the class
		/// name, is the name stored in the definition.
		/// </summary>
		public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
		{
			
			// All four columns have type id 56, MaxLength 4 and IsNullable false, so every link is
			// required.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			
			// The surrogate ID_TIPO_AUXILIAR_MODELO_CP column is the primary key and is the only
			// index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO_CP"}});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RENGLON_MODELO_CP"}});
			// This index is unique over the (renglon, tipo auxiliar) pair. For example, (9, 2) and
			// (9, 3) may both exist, but a second (9, 2) may not, whatever its
			// ID_REGLA_APROPIACION.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
			
			// The three foreign keys each map one column to the identically named column of the
			// referenced table. Their names carry the _CP suffix, as the index names do.
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
				{ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
				{ReferencedTableName = "RENGLON_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
				{ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
			
		}
	}
}
