/*
 * Describes the SBA01ITC table: five columns and five indexes added in the constructor, keyed by
 * ID_SBA01ITC. CODE and IDFOLDER are both required and, as a pair, may occur only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC() : base("SBA01ITC")
        {
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01ITC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 each make the CODE and IDFOLDER pair unique, and they list the two
            // columns in opposite order.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDFOLDER"}});
            // IX_2 covers IDFOLDER alone without uniqueness, so one IDFOLDER value can appear with
            // many different CODE values.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODEA"}});
            Indexes.Add(new ModelIndex("PK_SBA01ITC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01ITC"}});
        }
    }
}
