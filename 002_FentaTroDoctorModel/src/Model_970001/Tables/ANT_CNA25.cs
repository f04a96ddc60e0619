/*
 * Describes table ANT_CNA25 as metadata: the constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections, so a new instance is complete
 * without further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25()
            : base("ANT_CNA25")
        {
            Columns.Add(new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA25") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Unique apart from the primary key, so no two rows may share a COD_COSTO; IX_1 below
            // is not unique, so NOM_COSTO values may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA25") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA25"}});
        }
    }
}
