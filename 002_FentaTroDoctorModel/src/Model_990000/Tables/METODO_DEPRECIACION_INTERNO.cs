/*
 * Declares METODO_DEPRECIACION_INTERNO as a one-column table. Its only column, a non-nullable text
 * value of up to 50 characters, is also its primary key, and METODO_DEPRECIACION refers to it by
 * that text value rather than by a numeric id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            #region definición de campos

            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            #endregion

            #region definición de indices

            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { {"METODO_DEPRECIACION_INTERNO"} } });
            #endregion
        }
    }
}
