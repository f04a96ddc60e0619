/*
 * Describes the TS_CONFIGURACION table: an id primary key and one nullable XML_CLIENTE column.
 * XML_CLIENTE is declared with MaxLength -1, unlike the fixed lengths used elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION() : base("TS_CONFIGURACION")
        {
            this.Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_CONFIGURACION" } });
        }
    }
}
