/*
 * Models a one-column table. Its only column has the same name as the table, holds required text
 * of up to 40 characters and is itself the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TIPO_AJUSTE_RETROACTIVO : ModelTable
	{
		public TIPO_AJUSTE_RETROACTIVO()
			: base("TIPO_AJUSTE_RETROACTIVO")
		{
		Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
		Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "TIPO_AJUSTE_RETROACTIVO" }});
		}
	}
}
