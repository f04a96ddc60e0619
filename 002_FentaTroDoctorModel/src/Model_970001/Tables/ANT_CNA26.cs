/*
 * Describes table ANT_CNA26 as metadata: its constructor names the table through the ModelTable
 * base and fills the inherited Columns and Indexes collections with four columns and three
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26()
            : base("ANT_CNA26")
        {
            Columns.Add(new ModelColumn("COD_REGLA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_REGLA is non-nullable and unique by itself, so it singles out a row as firmly as
            // the ID_ANT_CNA26 primary key, while NOM_REGLA in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA26"}});
        }
    }
}
