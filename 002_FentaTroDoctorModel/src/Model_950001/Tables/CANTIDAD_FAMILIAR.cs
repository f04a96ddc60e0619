/*
 * Models CANTIDAD_FAMILIAR. The constructor adds fourteen FAMILIAR columns, ID_LEGAJO,
 * OBSERVACIONES and PER_FAMILIARES, then a primary key on ID_LEGAJO, which is also the foreign key
 * to LEGAJO_SU. Because ID_LEGAJO alone is the key, each legajo can have only one row, whatever
 * PER_FAMILIARES value that row carries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CANTIDAD_FAMILIAR : ModelTable {
		public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR") {
			// The fourteen FAMILIAR columns are all nullable with the same type, and are added in
			// string order (1, 10 to 14, then 2 to 9) rather than numeric order. Code that reads
			// Columns by position must not expect FAMILIAR1 to FAMILIAR14 in sequence.
			this.Columns.Add( new ModelColumn( "FAMILIAR1" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR10" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR11" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR12" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR13" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR14" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR2" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR3" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR4" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR5" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR6" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR7" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR8" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FAMILIAR9" ) { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ID_LEGAJO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			// PER_FAMILIARES is required but belongs to no index, so two periods for the same
			// ID_LEGAJO cannot exist as separate rows.
			this.Columns.Add( new ModelColumn( "PER_FAMILIARES" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			// Single-column key on ID_LEGAJO, the same column the foreign key below uses.
			this.Indexes.Add( new ModelIndex( "PK_CANTIDAD_FAMILIAR" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } } );
			// ID_LEGAJO must exist in LEGAJO_SU.ID_LEGAJO, so this table holds at most one row for
			// each LEGAJO_SU row.
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU" ) { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
		}
	}
}
