/*
 * Declares the SUA41 table for the model. The constructor passes the table name to ModelTable,
 * sets CopiarEmpresaBorrar, and fills the inherited Columns and Indexes lists with twelve column
 * definitions and a single primary-key index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUA41 : ModelTable
	{
		public SUA41() : base("SUA41")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_SUA41 is the only non-nullable column and the sole member of PK_SUA41 below.
			// Every other column accepts null.
			Columns.Add(new ModelColumn("ID_SUA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// TELEFONO is the only column here with type id 62. ID_SUA41 uses 56, and every
			// remaining column uses 167.
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// The primary key is the only index, so nothing in this declaration stops two rows
			// from sharing a CUIT or any other non-key value.
			Indexes.Add(new ModelIndex("PK_SUA41")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_SUA41" }
			});
		}
	}
}
