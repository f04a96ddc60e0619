/*
 * Defines the schema of a table named BCA07. The constructor passes that name to ModelTable, adds
 * twelve column definitions (each with a type id, maximum length and nullability) to the inherited
 * Columns list, and then adds three indexes to Indexes. All of the table's description lives in
 * those two inherited collections, and they are filled once, when an instance is built.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BCA07: ModelTable
	{
		public BCA07() : base("BCA07")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId=62, MaxLength=8, IsNullable=true});
			// Besides ID_BCA07, COD_PERIOD and COD_REPORT are the only required columns, and both
			// lead each unique secondary index below.
			Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_COLUM") { SystemTypeId=167, MaxLength=50, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_BCA07") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId=167, MaxLength=1, IsNullable=true});
			// IX_0 and IX_1 share the COD_PERIOD, COD_REPORT prefix, so within one period and
			// report each COD_COLUMN value and each COD_JERARQ value may appear only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } });
			// The primary key is the only index here with IndexType 1, and it covers just the
			// non-null ID_BCA07 column.
			Indexes.Add(new ModelIndex("PK_BCA07") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_BCA07" } });
		}
	}
}
