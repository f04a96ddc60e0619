/*
 * Describes IVA_RENGLON_COMPROBANTE_BAJA with the same six column names, type ids, lengths and
 * nullability as IVA_RENGLON_COMPROBANTE. It adds no index, primary key or foreign key. Rows here
 * are therefore not tied by this model to IVA_COMPROBANTE, IVA_RENGLON_MODELO_INGRESO or
 * PROVINCIA.
 */
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_BAJA : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_BAJA()
            : base("IVA_RENGLON_COMPROBANTE_BAJA")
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
            // ID_IVA_RENGLON_COMPROBANTE is non-nullable, but with no index in this class nothing
            // here makes its values unique.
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
