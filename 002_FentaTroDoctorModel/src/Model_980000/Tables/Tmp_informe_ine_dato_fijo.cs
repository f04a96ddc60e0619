/*
 * Defines TMP_INFORME_INE_DATO_FIJO with two required columns, ID_DATO_FIJO and ID_INF, which also
 * make up its whole primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_INFORME_INE_DATO_FIJO : ModelTable
    {
        public TMP_INFORME_INE_DATO_FIJO(): base("TMP_INFORME_INE_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_DATO_FIJO is added first among the columns, but the key lists ID_INF first. The
            // key index uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF", 
                    "ID_DATO_FIJO"
                }
            });
        }
    }
}
