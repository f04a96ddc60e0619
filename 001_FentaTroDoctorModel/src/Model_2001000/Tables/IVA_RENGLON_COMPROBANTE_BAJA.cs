
/*
 * Describes IVA_RENGLON_COMPROBANTE_BAJA with the same six columns as IVA_RENGLON_COMPROBANTE,
 * each with identical nullability, SystemTypeId and MaxLength, and sets CopiarEmpresaBorrar to
 * true.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_BAJA : ModelTable
    {
        /// <summary>
        /// Only columns are added; no index, primary key or foreign key is declared. The unique
        /// pair and the references of IVA_RENGLON_COMPROBANTE do not carry over, and no collection
        /// initializers are needed.
        /// </summary>
        public IVA_RENGLON_COMPROBANTE_BAJA() : base("IVA_RENGLON_COMPROBANTE_BAJA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                IsNullable = true,
                SystemTypeId = 106,
                MaxLength = 13,
            });
        }
    }
}
