/*
 * Declares the MOTIVO_NOTA_CREDITO table for the model: five columns, three plain indexes and the
 * primary key, all registered in the constructor through the base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class MOTIVO_NOTA_CREDITO : ModelTable
	{
		public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES uses MaxLength -1, while every other column in these tables gives a
			// positive length.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOTIVO_NOTA_CREDITO"}});
			// IX_1 is the only non-unique index here, so several rows may share a
			// DESC_MOTIVO_NOTA_CREDITO value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_MOTIVO_NOTA_CREDITO"}});
			// IX_2 is a unique index over ID_MOTIVO_NOTA_CREDITO alone, the same single column the
			// primary key below covers.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MOTIVO_NOTA_CREDITO"}});
			Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MOTIVO_NOTA_CREDITO"}});
		}
	}
}
