/*
 * Describes the TIPO_ITEM_SUELDO table, which is keyed by a VARCHAR code of up to ten characters
 * and has an optional 30-character description.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_ITEM_SUELDO : ModelTable
	{
		public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
		{
			base.Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true}); //VARCHAR
			// The code column is the primary key itself; there is no separate numeric id.
			base.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_ITEM_SUELDO"}});
		}
	}
}
#pragma warning restore 1591
