
/*
 * Describes the IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS table by repeating, column for column, the
 * six column definitions of IVA_RENGLON_COMPROBANTE. No primary key, unique key, index or foreign
 * key is added, so this description does not rule out duplicate ID_IVA_RENGLON_COMPROBANTE values.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS()
            : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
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
