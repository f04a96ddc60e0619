/*
 * Declares IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS with column definitions identical to
 * IVA_RENGLON_COMPROBANTE and IVA_RENGLON_COMPROBANTE_BAJA, and with no indexes or foreign keys.
 * Nothing ties the three together, so keeping their shared columns in step means editing each
 * class.
 */
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS()
            : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The pair ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO is unique in
            // IVA_RENGLON_COMPROBANTE, but no such key is declared here, so this model allows
            // duplicate pairs.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
        }
    }
}
