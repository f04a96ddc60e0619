/*
 * Declares a table with a non-nullable ID_TS_CONFIGURACION primary key and a single optional
 * XML_CLIENTE column.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION() : base("TS_CONFIGURACION")
        {
            Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength -1 sets this column apart from the positive length bounds used for the
            // other text columns in this set.
            Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_CONFIGURACION" } });
        }
    }
}
