
/*
 * Declares IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS with the same six column names, type ids,
 * lengths and nullability as IVA_RENGLON_COMPROBANTE, but adds no indexes and no foreign keys, so
 * none of that table's uniqueness or reference rules are declared here.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
	{
		public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS() : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		}
	}
}
