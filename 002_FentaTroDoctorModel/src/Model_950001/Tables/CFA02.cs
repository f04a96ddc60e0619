/*
 * Models the CFA02 table of numbered, titled sections per COD_MODELO. It has five columns,
 * ID_CFA02 as primary key, and a unique index on (COD_MODELO, N_SECCION) so that a section number
 * appears once per model code. COD_MODELO matches CFA01.COD_MODELO in SystemTypeId and MaxLength,
 * but no foreign key is declared between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CFA02 : ModelTable {
		public CFA02() : base("CFA02") {
			this.Columns.Add( new ModelColumn( "COD_MODELO" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ID_CFA02" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "N_SECCION" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TITULO_SEC" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "N_SECCION" } } );
			this.Indexes.Add( new ModelIndex( "PK_CFA02" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA02" } } );
		}
	}
}
