/*
 * Declares the TIPO_AUXILIAR_MODELO_GV table to the ModelTable base, using the same layout as the
 * AF and CP classes but pointing at RENGLON_MODELO_GV. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys lists with literals and computes nothing. Each row joins a
 * renglon, an auxiliary type and an appropriation rule. A unique index stops the same renglon from
 * naming one auxiliary type twice.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_AUXILIAR_MODELO_GV : ModelTable
	{
		/// <summary>
		/// The string handed to the base constructor is the table name the definition carries. It
		/// must be changed there if the table is renamed.
		/// </summary>
		public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
		{
			
			// Each column has type id 56, MaxLength 4 and IsNullable false, so no link may be left
			// empty.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			
			// The primary key is the surrogate ID_TIPO_AUXILIAR_MODELO_GV column. It alone uses
			// IndexType 1; the other indexes use 2.
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO_GV"}});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RENGLON_MODELO_GV"}});
			// This index is unique on (ID_RENGLON_MODELO_GV, ID_TIPO_AUXILIAR). Rows (4, 6) and
			// (4, 7) are allowed, but a repeated (4, 6) is not, even with a different regla.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
			
			// Every foreign key maps one column to the column of the same name in the referenced
			// table. The FK names differ from the names of the indexes on those columns.
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV")
				{ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV")
				{ReferencedTableName = "RENGLON_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV")
				{ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
			
		}
	}
}
