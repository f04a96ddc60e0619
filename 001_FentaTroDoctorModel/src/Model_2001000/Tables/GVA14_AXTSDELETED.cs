/*
 * Declares the GVA14_AXTSDELETED table, which stores a required COD_GVA14 and ID_GVA14 pair plus
 * optional AX_APLICACION and AX_TAREA values. It declares no index or key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Tabla que almacena los ID borrados
	/// </summary>
	public class GVA14_AXTSDELETED : ModelTable
	{
		/// <summary>
		/// Table GVA14_AXTSDELETED
		/// </summary>
		public GVA14_AXTSDELETED()
			: base("GVA14_AXTSDELETED")
		{
            // This flag is true here, as it is in the _DSYNC tables.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("AX_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		}
	}
}
