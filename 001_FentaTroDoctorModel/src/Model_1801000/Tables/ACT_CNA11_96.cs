/*
 * Describes the ACT_CNA11_96 table as metadata. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns and Indexes collections, so a new instance
 * already holds the full definition. ACT_CNA11_97, ACT_CNA11_98 and ACT_CNA11_99 declare the same
 * columns and indexes, apart from the table name and the names of the identity column and primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA11_96 information
    /// </summary>
    public class ACT_CNA11_96 : ModelTable
    {
        public ACT_CNA11_96()
            : base("ACT_CNA11_96")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_96 is the only non-nullable column here and the only column in the
            // primary key declared below.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA11_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"} });
            // IX_2 is the only unique secondary index. It allows a pair such as N_ASIENTO 100 with
            // RENGLON 1 just once. IX_0 and IX_1 over COD_CTA are non-unique, so repeats are
            // allowed there.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA11_96"} });
        }
    }
}
