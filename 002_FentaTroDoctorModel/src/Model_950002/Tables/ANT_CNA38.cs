/*
 * Defines ANT_CNA38 with one nullable flag column of type id 104, a FILLER column and the
 * ID_ANT_CNA38 primary key. No other index is added, so nothing in the model stops several rows
 * from holding the same flag value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Tipos de movimientos que conforman los saldos habituales.
    /// </summary>
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38() : base("ANT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ANT_CNA38")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA38"}});
        }
    }
}
