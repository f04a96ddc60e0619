/*
 * Models a three-column table whose primary key is its text code, COD_ENTIDAD_RECAUDADORA, rather
 * than a numeric id. It declares one index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ENTIDAD_RECAUDADORA : ModelTable
    {
        public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA")
        {
            // Non-nullable because it alone makes up the primary key below. The other two columns
            // accept nulls.
            Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // SystemTypeId 167 with length 1, not the 175 used for the one-character
            // IMPRIME_COLUMNA elsewhere.
            Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "COD_ENTIDAD_RECAUDADORA" }
            });

        }
    }
}
