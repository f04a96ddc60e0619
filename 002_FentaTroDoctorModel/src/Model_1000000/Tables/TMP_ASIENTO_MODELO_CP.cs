/*
 * Describes the three-column TMP_ASIENTO_MODELO_CP table. Only TIPO_ASIEN, at most two characters,
 * is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    /// <summary>
    /// No index is added, so unlike the TMP_ASIENTO tables this one declares no primary key.
    /// </summary>
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {MaxLength = 30, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {MaxLength = 2, SystemTypeId = 167, IsNullable = false});
        }
    }
}
