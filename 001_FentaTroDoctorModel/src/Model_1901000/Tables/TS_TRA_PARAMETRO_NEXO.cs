/*
 * Declares the TS_TRA_PARAMETRO_NEXO table: an ID_TS_TRA_PARAMETRO_NEXO primary key, which is the
 * only non-nullable column, and nullable HORARIO, PASSWORD, URL and USUARIO columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_TRA_PARAMETRO_NEXO : ModelTable
    {
        public TS_TRA_PARAMETRO_NEXO()
            : base("TS_TRA_PARAMETRO_NEXO")
        {
            // HORARIO uses MaxLength -1, while URL here is capped at 255; the URL columns of
            // TS_APLICACION and TS_URL_PEDIDO use -1 instead.
            this.Columns.Add(new ModelColumn("HORARIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_TRA_PARAMETRO_NEXO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PASSWORD") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            this.Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_TRA_PARAMETRO_NEXO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_TRA_PARAMETRO_NEXO" } });
        }
    }
}
