/*
 * Describes the TMP_ASIENTO_MODELO_CP table as three columns and a primary key made of TIPO_ASIEN
 * alone. The key allows at most one row for each TIPO_ASIEN value, and the other two columns may
 * be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // TIPO_ASIEN is the only required column because it is the whole key; its length is
            // capped at 2.
            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "TIPO_ASIEN"
                }
            });
        }
    }
}
