
/*
 * Describes the LICENCIA_DTE_CHILE table as literal model data: three non-nullable columns and a
 * primary key on ID_LICENCIA_DTE_CHILE, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class LICENCIA_DTE_CHILE : ModelTable
	{
		public LICENCIA_DTE_CHILE() : base("LICENCIA_DTE_CHILE")
		{
			// FECHA_CONSULTA_WEBSERVICE is declared with id 167 and length 50, not with the id 61
			// used by the FECHA_ columns of the other tables.
			base.Columns.Add(new ModelColumn("FECHA_CONSULTA_WEBSERVICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LICENCIA_DTE_CHILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LICENCIA is the only column in these models with MaxLength -1.
			base.Columns.Add(new ModelColumn("LICENCIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			base.Indexes.Add(new ModelIndex("PK_LICENCIA_DTE_CHILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LICENCIA_DTE_CHILE" } });
		}
	}
}
