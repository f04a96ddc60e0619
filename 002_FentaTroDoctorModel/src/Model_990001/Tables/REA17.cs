/*
 * Builds the layout of table REA17. Rows are keyed by ID_REA17 and are also unique over
 * COD_LEGAJO, COD_NOVEDA and FECHA_NOV through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            // CANTIDAD is the only column in this set of tables with SystemTypeId 106, and it has
            // MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOVEDA") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // FECHA_NOV closes the unique IX_0 key but is nullable, while COD_LEGAJO and
            // COD_NOVEDA must always be set.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV"}
            });
            Indexes.Add(new ModelIndex("PK_REA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA17"}});
        }
    }
}
