/*
 * Models the CATEGORIA table. The constructor adds seventeen columns, four indexes and two foreign
 * keys, one to CONVENIO and one to MATRIZ_SUELDO. Each category must reference one convenio
 * through the required ID_CONVENIO, and may reference one MATRIZ_SUELDO row through the nullable
 * ID_MATRIZ_SUELDO. Both foreign key columns get their own index. ID_CATEGORIA is the primary key
 * and COD_CATEGORIA a second unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CATEGORIA : ModelTable {
		public CATEGORIA() : base("CATEGORIA") {
			// COD_CATEGORIA is unique across the whole table (CATEGORIA_UK), not within one
			// ID_CONVENIO, so two convenios cannot reuse the same code.
			this.Columns.Add( new ModelColumn( "COD_CATEGORIA" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "COD_SINDICATO" ) { SystemTypeId = 175, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DESC_CATEGORIA" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			// The day columns use SystemTypeId 56 and 48, and the hour columns use 60; all of them
			// are nullable.
			this.Columns.Add( new ModelColumn( "DIAS_POR_MES" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DIAS_POR_SEMANA" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "HORAS_POR_DIA" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "HORAS_POR_MES" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "HORAS_POR_SEMANA" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ID_CATEGORIA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "ID_CONVENIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// Nullable, so the MATRIZ_SUELDO foreign key below only constrains rows where a value
			// is set.
			this.Columns.Add( new ModelColumn( "ID_MATRIZ_SUELDO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO are all required, but nothing in this model
			// relates their values to each other.
			this.Columns.Add( new ModelColumn( "MAXIMO_SUELDO" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "MINIMO_SUELDO" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "SUELDO" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "UNIDAD_SUELDO" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			this.Indexes.Add( new ModelIndex( "CATEGORIA_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATEGORIA" } } );
			this.Indexes.Add( new ModelIndex( "CONVENIO_CATEGORIA_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } } );
			this.Indexes.Add( new ModelIndex( "MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } } );
			this.Indexes.Add( new ModelIndex( "PK_CATEGORIA" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CATEGORIA" } } );
			// ID_CONVENIO is non-nullable, so every category row must reference an existing
			// CONVENIO.ID_CONVENIO.
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO" ) { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } } );
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO" ) { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } } );
		}
	}
}
