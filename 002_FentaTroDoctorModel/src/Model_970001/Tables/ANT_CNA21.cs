/*
 * Defines ANT_CNA21 with FECHA and NUMERO both non-nullable. IX_0 makes NUMERO unique on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21()
            : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NUMERO keeps type id 62 and length 8, like N_ASIENTO elsewhere.
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO"}});
            // Because NUMERO alone is already unique, the FECHA and NUMERO pair can never repeat
            // on its own. IX_1's uniqueness adds no further rule, though it orders by FECHA first.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "NUMERO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA21") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA21"}});
        }
    }
}
