/*
 * Describes IVA_RENGLON_COMPROBANTE_BAJA with the same six columns, types, lengths and nullability
 * as IVA_RENGLON_COMPROBANTE, in the same order. The constructor adds no indexes and no foreign
 * keys, so nothing declared here makes ID_IVA_RENGLON_COMPROBANTE unique or ties its identifiers
 * to parent tables.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_BAJA : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_BAJA()
            : base("IVA_RENGLON_COMPROBANTE_BAJA")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        }
    }
}
