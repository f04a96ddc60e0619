/*
 * Declares ACT_CNA17 with four columns. T_INDICE is non-nullable and unique through IX_0, so each
 * index number, for example 5, can name only one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA17 information
    /// </summary>
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE has MaxLength 40, the largest of the SystemTypeId 167 columns in this
            // document.
            this.Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_INDICE is declared like N_PERIODO in the neighbouring tables: SystemTypeId 52,
            // MaxLength 2, non-nullable.
            this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_INDICE"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA17"} });
        }
    }
}
