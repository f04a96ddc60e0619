/*
 * Describes the TIPO_CUENTA table, which is keyed directly by its two-character code and has an
 * optional description.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA() : base("TIPO_CUENTA")
		{
			base.Columns.Add(new ModelColumn("DESC_TIPO_CUENTA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			// The key is a fixed-length CHAR(2) rather than a numeric id.
			base.Columns.Add(new ModelColumn("TIPO_CUENTA"){ SystemTypeId = 175, MaxLength = 2, IsNullable = false}); //CHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA"}});
		}
	}
}
#pragma warning restore 1591
