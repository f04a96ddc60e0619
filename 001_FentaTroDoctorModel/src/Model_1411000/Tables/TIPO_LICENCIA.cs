/*
 * Describes the TIPO_LICENCIA table. Its single required VARCHAR column of up to 20 characters is
 * also the primary key, so the table is just a list of distinct values.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_LICENCIA : ModelTable
	{
		public TIPO_LICENCIA() : base("TIPO_LICENCIA")
		{
			base.Columns.Add(new ModelColumn("TIPO_LICENCIA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_LICENCIA"}});
		}
	}
}
#pragma warning restore 1591
