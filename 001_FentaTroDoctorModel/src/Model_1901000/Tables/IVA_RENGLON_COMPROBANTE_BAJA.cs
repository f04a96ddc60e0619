
/*
 * Describes the IVA_RENGLON_COMPROBANTE_BAJA table with the same six columns as
 * IVA_RENGLON_COMPROBANTE, matching names, types, lengths and nullability. The constructor adds no
 * indexes and no foreign keys, so no key and no references are part of this description.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_BAJA : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_BAJA()
            : base("IVA_RENGLON_COMPROBANTE_BAJA")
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
