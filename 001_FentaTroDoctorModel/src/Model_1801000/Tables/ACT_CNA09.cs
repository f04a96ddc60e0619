/*
 * Describes table ACT_CNA09 with nine columns and four indexes, set up in the constructor on top
 * of ModelTable. Its column list, index names and flags match ACT_CNA10's apart from the table
 * suffix. Unlike the ACT_CNA03_9x models, N_ASIENTO is nullable here, and uniqueness is declared
 * only for the pair N_ASIENTO, RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class ACT_CNA09.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ACT_CNA09 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACT_CNA09"/> class.
        /// </summary>
        public ACT_CNA09() : base("ACT_CNA09")
        {
            // ACT_CNA09 columns
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID is the only non-nullable column, and the only column of PK_ACT_CNA09.
            Columns.Add(new ModelColumn("ID_ACT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share type id 106 and length 13.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO is nullable, and no index here flags it unique on its own. It leads both
            // IX_0 and IX_2.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // ACT_CNA09 indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            // This single-column index on COD_CTA is not unique, whereas ACT_CNA06 flags its
            // COD_CTA unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // A unique key ordered N_ASIENTO then RENGLON. Two rows may repeat N_ASIENTO only if
            // their RENGLON values differ.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // This is the only descriptor with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA09" } });
        }
    }
}
