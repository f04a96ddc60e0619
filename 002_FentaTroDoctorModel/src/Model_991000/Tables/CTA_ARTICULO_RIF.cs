/*
 * Declares the CTA_ARTICULO_RIF table: five columns, four secondary indexes and a primary key on
 * ID_CTA_ARTICULO_RIF, with no foreign keys. Only the primary key column is declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_ARTICULO_RIF</summary>
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF()
            : base("CTA_ARTICULO_RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 covers (CODE, IDRELATION) without uniqueness, so that pair may repeat. The
            // unique IX_3 below only forbids repeats once IDFOLDER is added as a third column. For
            // example, two rows with equal CODE and IDRELATION but different IDFOLDER are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            // IX_3 lists CODE, IDRELATION, IDFOLDER in that order, beginning with the same two
            // columns as IX_0. Since all three columns are nullable, rows may hold nulls in the
            // indexed columns.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_RIF" } });
        }
    }
}
