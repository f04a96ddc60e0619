/*
 * Declares the three-column TMP_ASIENTO_MODELO_GV table with COD_GVA25. It adds no index or
 * primary key, and only TIPO_ASIEN, of length 2, is required.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            this.Columns.Add(new ModelColumn("COD_GVA25") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
          }
	}
}
