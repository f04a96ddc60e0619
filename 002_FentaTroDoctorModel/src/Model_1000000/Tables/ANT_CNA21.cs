/*
 * Declares table ANT_CNA21: the constructor names it through ModelTable, adds five columns and
 * then two unique indexes plus a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>C. ANT_CNA21 PERSONALIZADO CNA21: 021_FONDOS_FIJOS</summary>
    public class ANT_CNA21: ModelTable
    {
        public ANT_CNA21 ()
            : base("ANT_CNA21")
        {
        // CONCEPTO is the only nullable column besides FILLER.
        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        // FECHA and NUMERO are both non-nullable, and both feed the unique indexes.
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        // IX_0 already makes NUMERO unique by itself, so IX_1's FECHA and NUMERO pair can never
        // repeat either.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO"}});
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA", "NUMERO" } }
);
        Indexes.Add(new ModelIndex("PK_ANT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA21"}});
        }
    }
} 
