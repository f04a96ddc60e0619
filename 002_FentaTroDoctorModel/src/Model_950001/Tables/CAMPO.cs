/*
 * Builds the schema model of the CAMPO table. The constructor names the table through ModelTable,
 * then adds 25 columns, two indexes and one foreign key to the inherited lists. Indexes and the
 * foreign key refer to columns only by name string, so each of those strings must match a
 * ModelColumn added above, and renaming a column means editing them as well. The foreign key ties
 * IDDOMINIO to the DOMINIO table, which is named here only as a string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CAMPO : ModelTable {
		public CAMPO() : base("CAMPO") {
			this.Columns.Add( new ModelColumn( "CAMPO" ) { SystemTypeId = 167, MaxLength = 120, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "CATEGORIA" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "COMENTARIO" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			// The flag columns that share SystemTypeId 175 and MaxLength 1 (CORTE, ESTG,
			// OBLIGATORIO, REVISADO, TIPOLECTURA, TRUNCABLE and the three VISIBLE columns) are all
			// declared non-nullable; CRITICO is the only one of that shape that allows null.
			this.Columns.Add( new ModelColumn( "CORTE" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "CRITICO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ESCALACAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ESTG" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// IDCAMPO is the sole primary key column (PK_CAMPO), and the CAMPOADICIONAL model
			// points its foreign key at this column.
			this.Columns.Add( new ModelColumn( "IDCAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// IDDATASET is required but, unlike IDDOMINIO, gets no index or foreign key in this
			// model.
			this.Columns.Add( new ModelColumn( "IDDATASET" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "IDDOMINIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "IDMASCARA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "LONGITUD" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "NUMATRIBACCESO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "NUMEROCAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "OBLIGATORIO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "ORDENPRIMKEY" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "PRECISIONCAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "PRIORIDADCONV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "REVISADO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "TIPOLECTURA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "TITULO" ) { SystemTypeId = 167, MaxLength = 60, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "TRUNCABLE" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "VISIBLE" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "VISIBLEAR" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "VISIBLECL" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// Non-unique index on IDDOMINIO, the same column used by FK_CAMPO_DOMCAM_DOMINIO
			// below.
			this.Indexes.Add( new ModelIndex( "DOMCAM_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDDOMINIO" } } );
			// In these table classes IndexType 1 is set only on primary key indexes and 2 on every
			// other index.
			this.Indexes.Add( new ModelIndex( "PK_CAMPO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDCAMPO" } } );
			// Because IDDOMINIO is non-nullable, every CAMPO row must name an existing
			// DOMINIO.IDDOMINIO.
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CAMPO_DOMCAM_DOMINIO" ) { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } } );
		}
	}
}
