/*
 * Defines ANT_CNA17, a four-column table in which T_INDICE is unique and I_NOMBRE is its 40-length
 * text column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17()
            : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // I_NOMBRE, at length 40, is the longest type-167 column in these files.
            Columns.Add(new ModelColumn("I_NOMBRE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_INDICE is non-nullable and unique through IX_0, so each value occurs in at most
            // one row.
            Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_INDICE"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA17"}});
        }
    }
}
