/*
 * Describes the LEGAJO_CLOUD_FILTER table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with seven column entries and two
 * index entries. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_CLOUD_FILTER
    /// </summary>
    public class LEGAJO_CLOUD_FILTER : ModelTable
    {
        public LEGAJO_CLOUD_FILTER()
            : base("LEGAJO_CLOUD_FILTER")
        {
            // Set before any column is added, with the same false value as every other table in
            // this folder.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FILTER_NAME") { SystemTypeId = 231, MaxLength = 600, IsNullable = false });
            Columns.Add(new ModelColumn("FILTER_RULE_CONVERT_FAIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // ID_CONSULTA_USU and LEGACY_FILTER are the only nullable columns, so a row can be
            // stored without them but never without FILTER_NAME or MASTER_FILTER.
            Columns.Add(new ModelColumn("ID_CONSULTA_USU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO_CLOUD_FILTER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEGACY_FILTER") { SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("MASTER_FILTER") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // Filter names must be distinct: inserting a second row whose FILTER_NAME matches an
            // existing one breaks this key, even though the primary key below is a separate ID.
            Indexes.Add(new ModelIndex("FILTER_NAME_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FILTER_NAME" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_CLOUD_FILTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_CLOUD_FILTER" } });
        }
    }
}
