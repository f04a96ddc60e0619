/*
 * Models a one-column table whose column shares the table's name and forms its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });


            // With only one column, the primary key makes each stored value, of at most 10
            // characters, a row of its own.
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ESTADO_COMPROBANTE_AF" }
            });

        }
    }
}
