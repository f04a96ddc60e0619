/*
 * Describes the CAMBIO_EN_TABLA table as an in-memory schema model. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with three
 * non-nullable columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CAMBIO_EN_TABLA : ModelTable {
		public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA") {
			this.Columns.Add( new ModelColumn( "FECHAMODIFICACION" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "GUID_CAMBIO_EN_TABLA" ) { SystemTypeId = 36, MaxLength = 16, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "NOMBRETABLA" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = false } );
			// Non-unique, so several rows may share one NOMBRETABLA and FECHAMODIFICACION pair;
			// each row stays distinct only through the GUID primary key below.
			this.Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRETABLA", "FECHAMODIFICACION" } } );
			this.Indexes.Add( new ModelIndex( "PK_CAMBIO_EN_TABLA" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "GUID_CAMBIO_EN_TABLA" } } );
		}
	}
}
