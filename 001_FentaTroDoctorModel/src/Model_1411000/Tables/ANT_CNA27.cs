/*
 * Describes table ANT_CNA27 for the model. The constructor names the table and fills the inherited
 * Columns and Indexes lists with five columns and two unique indexes.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Reglas utilizadas con los par치metros de costo
    /// </summary>

    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27() : base("ANT_CNA27")
        {
            // SystemTypeId follows SQL Server type ids: 167 is varchar, 56 is int and 106 is
            // decimal. MaxLength is the stored length in bytes.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each COD_REGLA can pair with a given COD_COSTO only once. COD_COSTO is nullable, so
            // each rule can also have at most one row with no cost code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_REGLA", @"COD_COSTO" } });
            // IndexType 1 is clustered and 2 is nonclustered in SQL Server numbering, so rows are
            // stored in ID_ANT_CNA27 order.
            Indexes.Add(new ModelIndex("PK_ANT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA27" } });

        }
    }
}
