/*
 * Describes the TIPO_CUENTA_IV table: one required eight-character VARCHAR column that is also its
 * primary key, so the table is a plain list of unique codes.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_CUENTA_IV : ModelTable
	{
		public TIPO_CUENTA_IV() : base("TIPO_CUENTA_IV")
		{
			base.Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA_IV"}});
		}
	}
}
#pragma warning restore 1591
