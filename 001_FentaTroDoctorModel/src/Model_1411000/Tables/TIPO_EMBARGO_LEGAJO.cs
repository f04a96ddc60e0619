/*
 * Describes the TIPO_EMBARGO_LEGAJO table: an INT primary key, a unique code of up to ten
 * characters and a description.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_EMBARGO_LEGAJO : ModelTable
	{
		public TIPO_EMBARGO_LEGAJO() : base("TIPO_EMBARGO_LEGAJO")
		{
			base.Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VARCHAR
			// Unlike most sibling lookup tables, the description here is required.
			base.Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT

			base.Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_EMBARGO_LEGAJO"}});
			// Uniqueness of the code comes from TIPO_EMBARGO_LEGAJO_UK and is separate from the
			// primary key.
			base.Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_EMBARGO_LEGAJO"}});
		}
	}
}
#pragma warning restore 1591
