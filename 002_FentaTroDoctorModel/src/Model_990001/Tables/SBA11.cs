/*
 * Describes table SBA11 with six columns. It has a unique lookup on COD_OPERAC, a non-unique index
 * on LEYENDA and a primary key on ID_SBA11.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA11 : ModelTable
	{
		public SBA11() : base("SBA11")
		{
			Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_CUENT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			// COD_OPERAC is non-nullable and uniquely indexed, so each value matches at most one
			// row. TIPO_CUENT is the only other required column apart from the key.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "COD_OPERAC" } });
			// LEYENDA is nullable and IX_1 sets no uniqueness rule, so several rows may carry the
			// same text.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "LEYENDA" } });
			Indexes.Add(new ModelIndex("PK_SBA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { "ID_SBA11"} });
		}
	}
}
