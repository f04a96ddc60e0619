/*
 * Describes the SBA01RIF table: five columns, all nullable except the primary key ID_SBA01RIF, and
 * five indexes. The unique IX_3 spans CODE, IDRELATION and IDFOLDER, while the other secondary
 * indexes cover parts of that triple without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF() : base("SBA01RIF")
        {
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01RIF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 lists CODE and IDRELATION in the same order as the first two columns of IX_3,
            // but it does not require the pair to be unique.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"}});
            // Uniqueness applies to the whole triple, so two rows may share CODE and IDRELATION as
            // long as their IDFOLDER values differ.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_SBA01RIF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01RIF"}});
        }
    }
}
