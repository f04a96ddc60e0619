/*
 * Builds the schema description of table ACT_CNA20 as plain data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with eight columns
 * and three indexes. No rows are read or written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order, not key order. Indexes refer to columns by name
        /// string, so a renamed column must also be renamed in every index list that names it.
        /// </summary>
        public ACT_CNA20() : base("ACT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEBE_HABER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The triple N_ASIENTO, COD_CTA, RENGLON is declared unique. Rows (7, 100, 1) and (7,
            // 100, 2) may both exist, but a second (7, 100, 1) may not. RENGLON is nullable, so
            // how rows without it compare is left to the target store.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ASIENTO", "COD_CTA", "RENGLON" }
            });
            // This index is non-unique, so many rows may share a COD_CTA. It serves lookups by
            // COD_CTA alone, since IX_0 leads with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA20" }
            });
        }
    }
}
