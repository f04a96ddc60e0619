/*
 * Declares table ANT_CNA17: the constructor names it through ModelTable, adds four columns, a
 * unique index on T_INDICE and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>C. ANT_CNA17 PERSONALIZADO CNA17: 017_TIPOS_INDICE</summary>
    public class ANT_CNA17: ModelTable
    {
        public ANT_CNA17 ()
            : base("ANT_CNA17")
        {
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // I_NOMBRE, at MaxLength 40, is the longest text column here.
        Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // T_INDICE is non-nullable and unique through IX_0, so each value appears in one row.
        Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_INDICE"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA17"}});
        }
    }
} 
