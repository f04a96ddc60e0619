/*
 * Declares IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS with the same six column definitions as
 * IVA_RENGLON_COMPROBANTE. The constructor adds no indexes and no foreign keys, so the model
 * places no uniqueness or reference rule on its rows. That is also why this file has no
 * System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS()
            : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO stay non-nullable. Without a
            // unique index, however, the same pair, and even the same ID_IVA_RENGLON_COMPROBANTE,
            // may appear on several rows.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        }
    }
}
