/*
 * Defines the ACT_CNA11_97 table: the base constructor receives the name, and the body adds nine
 * columns and four indexes to the inherited collections. The definition matches ACT_CNA11_96
 * column for column, so a change to one of these tables usually has to be repeated in its siblings
 * to keep them alike.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA11_97 information
    /// </summary>
    public class ACT_CNA11_97 : ModelTable
    {
        public ACT_CNA11_97()
            : base("ACT_CNA11_97")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column is the only one declared non-nullable; all other columns,
            // including those in the unique IX_2, accept nulls.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"} });
            // IX_2 declares N_ASIENTO and RENGLON unique together, so N_ASIENTO 100 may appear on
            // RENGLON 1 and RENGLON 2, but not twice on RENGLON 1.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA11_97"} });
        }
    }
}
