/*
 * Describes the GVA22 table: the constructor names it through ModelTable and fills Columns, then
 * Indexes, and declares no foreign keys. COD_ACTIVI is not nullable and carries the unique IX_0,
 * beside the primary key on ID_GVA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA22 : ModelTable
    {
		public GVA22() : base("GVA22")
		{
			Columns.Add(new ModelColumn ("COD_ACTIVI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn ("DESC_ACTIV"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn ("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn ("ID_GVA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MaxLength -1 on OBSERVACIONES is the only negative length in this file. Every other
			// length is a positive count.
			Columns.Add(new ModelColumn ("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
			Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ACTIV" } });
			Indexes.Add(new ModelIndex ("PK_GVA22"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA22" } });
		}
    }
}
