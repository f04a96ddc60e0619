/*
 * Describes table ANT_CNA27 as metadata; the constructor names the table through the ModelTable
 * base and fills the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27()
            : base("ANT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGLA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Uniqueness covers the pair, so one COD_REGLA may appear with many COD_COSTO values
            // but each pair only once; COD_COSTO is nullable yet still part of this unique key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_REGLA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA27"}});
        }
    }
}
