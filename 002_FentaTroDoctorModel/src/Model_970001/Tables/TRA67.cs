/*
 * Describes table TRA67 as model metadata. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes lists, so a fresh instance already holds all four
 * columns and all three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            // COLOR has SystemTypeId 62 and MaxLength 8, the same as COLOR in TRA72, and IX_1
            // indexes it alone.
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA67") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 is unique on ESTADO alone, so two rows with the same one-length ESTADO value,
            // say 'A' and 'A', would clash.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ESTADO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COLOR"}
            });
            Indexes.Add(new ModelIndex("PK_TRA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA67"}
            });
        }
    }
}
