/*
 * Describes the three-column TMP_ASIENTO_MODELO_GV table. TIPO_ASIEN, at most two characters, is
 * its only non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    /// <summary>
    /// The constructor adds no index, so the model records no key for this table.
    /// </summary>
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {MaxLength = 30, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {MaxLength = 2, SystemTypeId = 167, IsNullable = false});
        }
    }
}
