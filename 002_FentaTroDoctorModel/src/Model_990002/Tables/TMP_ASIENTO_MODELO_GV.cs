//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_ASIENTO_MODELO_GV: Model_990002.TMP_ASIENTO_MODELO_GV

    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        /// <summary>
        /// Model table with no primary key or index, so duplicate rows are allowed and a comparison
        /// should expect no index entries.
        /// </summary>
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TIPO_ASIEN is the only required column here; both the code and the concept may be
            // null.
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
