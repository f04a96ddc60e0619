/*
 * Declares a two-column table whose primary key is the non-nullable text code TIPO_COMPROBANTE
 * rather than a numeric id, with DESC_COMPROBANTE as optional text.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TS_ESTADO declares a TIPO_COMPROBANTE column with the same type id and length, but
            // no foreign key ties it to this key.
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_COMPROBANTE" } });
        }
    }
}
