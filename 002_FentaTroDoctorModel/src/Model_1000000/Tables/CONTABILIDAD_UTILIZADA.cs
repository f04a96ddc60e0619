/*
 * Declares the CONTABILIDAD_UTILIZADA table: six required columns holding a selection, detail,
 * date, terminal and user.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CONTABILIDAD_UTILIZADA : ModelTable
	{
		public CONTABILIDAD_UTILIZADA() : base("CONTABILIDAD_UTILIZADA")
		{
			// No Indexes or ForeignKeys are added, so not even ID_CONTABILIDAD_UTILIZADA is
			// declared as a key in this model.
			Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("DETALLE") {SystemTypeId = 167, MaxLength = -1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 200, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});
		}
	}
}
