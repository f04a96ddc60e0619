/*
 * Declares TS_CONFIGURACION: a non-nullable key ID_TS_CONFIGURACION and one nullable XML_CLIENTE
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION() : base("TS_CONFIGURACION")
        {
            Columns.Add(new ModelColumn("ID_TS_CONFIGURACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // XML_CLIENTE has MaxLength -1, the same declaration as URL in TS_APLICACION.
            Columns.Add(new ModelColumn("XML_CLIENTE"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TS_CONFIGURACION"}});
        }
    }
}
