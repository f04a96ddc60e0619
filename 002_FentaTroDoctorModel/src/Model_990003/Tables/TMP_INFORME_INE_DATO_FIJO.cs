/*
 * Models the two-column TMP_INFORME_INE_DATO_FIJO table. The constructor declares both columns
 * non-nullable and makes them together the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_INFORME_INE_DATO_FIJO
    /// </summary>
    public class TMP_INFORME_INE_DATO_FIJO : ModelTable
    {
        public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });

            // Key order is ID_INF then ID_DATO_FIJO, the reverse of the column listing. A given
            // ID_DATO_FIJO may appear once for each ID_INF value.
            Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_INF", "ID_DATO_FIJO" }
            });
        }
    }
}
