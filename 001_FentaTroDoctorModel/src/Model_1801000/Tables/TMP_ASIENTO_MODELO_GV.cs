
/*
 * Describes TMP_ASIENTO_MODELO_GV as three columns with no index, no foreign key and no ID_INF
 * column. Nothing in this model prevents duplicate rows.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_ASIENTO_MODELO_GV.</summary>
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV()
            : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // TIPO_ASIEN is the only required column, a string of length 2.
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
        }
    }
}
