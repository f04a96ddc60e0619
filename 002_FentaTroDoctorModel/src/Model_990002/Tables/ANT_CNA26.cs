/*
 * Declares the ANT_CNA26 table with four columns and three indexes through the ModelTable base
 * constructor; its List<string>() initializers build the same lists as the shorter form used in
 * earlier tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26() : base("ANT_CNA26")
        {
            // COD_REGLA is capped at MaxLength 2, non-nullable and unique through IX_0, with the
            // same settings it has in ANT_CNA27.
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA26" } });
        }
    }
}
