/*
 * Builds the column and index metadata for ACT_CNA11_98 in its constructor, after the ModelTable
 * base is given the table name. Its shape is identical to the other ACT_CNA11 tables in this
 * document. Only IX_2 and the primary key are unique. The remaining indexes, IX_0 on N_ASIENTO
 * with COD_CTA and IX_1 on COD_CTA, allow duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA11_98 information
    /// </summary>
    public class ACT_CNA11_98 : ModelTable
    {
        public ACT_CNA11_98()
            : base("ACT_CNA11_98")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_98 is required and is the only column in PK_ACT_CNA11_98.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "RENGLON"} });
            // The primary key is the only index here with IndexType 1; the three secondary indexes
            // use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA11_98"} });
        }
    }
}
