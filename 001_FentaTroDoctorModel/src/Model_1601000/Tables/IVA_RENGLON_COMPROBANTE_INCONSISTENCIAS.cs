// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// This table has the same six columns, types, lengths and nullability as
    /// IVA_RENGLON_COMPROBANTE, but the constructor adds no indexes or foreign keys.
    /// </summary>
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {
        /// <summary>
        /// Because no primary or unique key is declared, this model does not rule out duplicate
        /// rows or ids with no matching IVA_COMPROBANTE, IVA_RENGLON_MODELO_INGRESO or PROVINCIA
        /// row. ID_IVA_RENGLON_COMPROBANTE still cannot be null.
        /// </summary>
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
