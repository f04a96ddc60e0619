/*
 * Models the CAMPOADICIONAL table, which holds extra values for a CAMPO row. The constructor
 * registers eleven columns, a composite primary key and a foreign key back to CAMPO. The key
 * (IDCAMPO, IDEMPRESA) allows one row per pair, so one field can have a separate row for each
 * IDEMPRESA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CAMPOADICIONAL : ModelTable {
		public CAMPOADICIONAL() : base("CAMPOADICIONAL") {
			// All height, width, position and MASCARA columns are nullable; only the two key
			// columns are required.
			this.Columns.Add( new ModelColumn( "ALTURACAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ALTURATITULO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ANCHOCAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ANCHOTITULO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "IDCAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "IDEMPRESA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "IZQCAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "IZQTITULO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "MASCARA" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TOPECAMPO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TOPETITULO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// Separate index on IDCAMPO alone, the column the foreign key below uses and also the
			// leading column of the primary key.
			this.Indexes.Add( new ModelIndex( "CAMCAMADI_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDCAMPO" } } );
			this.Indexes.Add( new ModelIndex( "PK_CAMPOADICIONAL" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDCAMPO", "IDEMPRESA" } } );
			// IDCAMPO must exist in CAMPO.IDCAMPO; IDEMPRESA has no foreign key in this model.
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CAMPOADICIONAL_CAMCAMADI_CAMPO" ) { ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" } } } );
		}
	}
}
