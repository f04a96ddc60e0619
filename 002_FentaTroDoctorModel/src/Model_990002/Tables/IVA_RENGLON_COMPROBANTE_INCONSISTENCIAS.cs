
/*
 * Declares IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS with the same six columns, types, lengths and
 * nullability as IVA_RENGLON_COMPROBANTE. It has no indexes, primary key or foreign keys, so this
 * model places no uniqueness or reference rule on its rows.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
	{
		public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS() : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		}
	}
}
