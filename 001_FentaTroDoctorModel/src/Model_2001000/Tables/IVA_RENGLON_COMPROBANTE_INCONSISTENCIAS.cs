
/*
 * Describes IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS as a column-for-column copy of
 * IVA_RENGLON_COMPROBANTE's six columns, with the same nullability, SystemTypeId and MaxLength,
 * and sets CopiarEmpresaBorrar to true.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {
        /// <summary>
        /// Declares columns only, matching IVA_RENGLON_COMPROBANTE_BAJA. Keeping the three tables
        /// aligned means repeating any column change to IVA_RENGLON_COMPROBANTE both here and in
        /// BAJA.
        /// </summary>
        public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS() : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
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
