/*
 * Declares the ANT_CNA03_13 table layout. The constructor passes the name to the ModelTable base,
 * then puts ten columns and four indexes into the inherited collections; no foreign keys are
 * added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <remarks>
    /// Table: ANT_CNA03_13
    /// </remarks>
    public class ANT_CNA03_13 : ModelTable
    {
        /// <summary>
        /// The same table name string is used in the base call and is embedded in the ID column and
        /// primary key index names.
        /// </summary>
        public ANT_CNA03_13() : base("ANT_CNA03_13")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA03_13 and N_ASIENTO are the only non-nullable columns, and each is covered
            // by a unique index.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // IX_1 is non-unique and composite, with FECHA_AS first and N_ASIENTO second; these
            // names must match those given to ModelColumn above.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_13" } });
        }
    }
}
