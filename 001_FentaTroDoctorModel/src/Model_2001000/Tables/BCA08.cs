/*
 * Defines the schema of a table named BCA08. The constructor names it through ModelTable, adds
 * seven column definitions to the inherited Columns list, and then adds five indexes to Indexes,
 * all at construction time.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BCA08: ModelTable
	{
		public BCA08() : base("BCA08")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId=62, MaxLength=8, IsNullable=true});
			// Unlike in BCA07, COD_REPORT is nullable here, so only COD_PERIOD and ID_BCA08 must
			// be set.
			Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			// This is the only unique secondary index: within one period, each COD_PUNTER value
			// may occur just once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_PERIOD", "COD_PUNTER" } });
			// IX_1 through IX_3 are non-unique lookups by period and report, on COD_FILA, on
			// COD_COLUMN, and on both. IX_3 begins with all of IX_1's columns.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" } });
			// As in BCA07, only the primary key uses IndexType 1, and it covers ID_BCA08 alone.
			Indexes.Add(new ModelIndex("PK_BCA08") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_BCA08" } });
		}
	}
}
