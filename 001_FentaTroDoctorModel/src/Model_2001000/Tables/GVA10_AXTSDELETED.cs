/*
 * Defines the GVA10_AXTSDELETED table with four columns and nothing else. It adds no index,
 * primary key or foreign key, so ID_GVA10 and NRO_DE_LIS are required but not declared unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA10_AXTSDELETED : ModelTable
	{		
		public GVA10_AXTSDELETED() : base("GVA10_AXTSDELETED")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("AX_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		}
	}
}
