/*
 * Describes the SBA19 table: the constructor names it through the base class, adds seven column
 * descriptors, and then adds two unique indexes, one on ESTADO with SUBESTADO and the primary key
 * on ID_SBA19.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA19 : ModelTable
	{
		public SBA19() : 
			base("SBA19")
		{
			Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// OBSERVACIONES has type id 35 and length 16 here, as it also has in SBA20 and SBA21.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			// ESTADO and SUBESTADO are both non-nullable and unique together, so ESTADO A may pair
			// with SUBESTADO 1 and 2 in two rows, but A with 1 only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ESTADO", "SUBESTADO", }
			});
			Indexes.Add(new ModelIndex("PK_SBA19") { IsUnique = true, IsPrimaryKey = true, IndexType =  1,
				Columns = new List<string>() { "ID_SBA19", }
			});}
	}
}
