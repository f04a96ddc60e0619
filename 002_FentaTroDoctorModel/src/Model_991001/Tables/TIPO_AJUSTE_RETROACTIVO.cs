/*
 * Models a one-column table whose only column is required text of up to 40 and is also the primary
 * key, so each stored value must be distinct.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// No separate numeric id exists; other rows can only refer to this table by the text value
    /// itself.
    /// </summary>
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO") {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength =  40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" } });
        }
    }
}
