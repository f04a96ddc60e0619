/*
 * Describes MOTIVO_NOTA_CREDITO with five columns and four indexes: a primary key on
 * ID_MOTIVO_NOTA_CREDITO, a unique index on the code, a non-unique one on the description, and a
 * further unique index over the same ID column as the key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class MOTIVO_NOTA_CREDITO : ModelTable
	{
		public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES uses MaxLength -1 here, whereas MOTIVO_EGRESO, MOTIVO_FICHADA_MANUAL
			// and MULTITABLA give their column of the same name 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"COD_MOTIVO_NOTA_CREDITO"}
			)});
			// IX_1 is not unique, so repeated descriptions are allowed while codes under IX_0 are
			// not.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"DESC_MOTIVO_NOTA_CREDITO"}
			)});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_MOTIVO_NOTA_CREDITO"}
			)});
			Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_MOTIVO_NOTA_CREDITO"}
			)});
		}
	}
}
