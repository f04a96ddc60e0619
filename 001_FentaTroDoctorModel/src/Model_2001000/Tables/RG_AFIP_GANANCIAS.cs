/*
 * Defines RG_AFIP_GANANCIAS as a required code, a required description and an ID primary key, with
 * no foreign keys and no ROW_VERSION column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

	public class RG_AFIP_GANANCIAS : ModelTable
	{

		public RG_AFIP_GANANCIAS() : base("RG_AFIP_GANANCIAS")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_RG_AFIP_GANANCIAS") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Unlike the RG_3572 table, the description here is non-nullable. It is also not
			// indexed: only the ID and the code have indexes.
			Columns.Add(new ModelColumn("DESC_RG_AFIP_GANANCIAS") {SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RG_AFIP_GANANCIAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_RG_AFIP_GANANCIAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RG_AFIP_GANANCIAS" } });
			Indexes.Add(new ModelIndex("UK_RG_AFIP_GANANCIAS_COD_RG_AFIP_GANANCIAS") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RG_AFIP_GANANCIAS" } });
		}
	}
}
