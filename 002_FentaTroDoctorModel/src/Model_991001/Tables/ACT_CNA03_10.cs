/*
 * Describes the ACT_CNA03_10 table as data by handing its name to ModelTable and then filling the
 * inherited Columns and Indexes lists. Ten columns are added in name order, and only
 * ID_ACT_CNA03_10 and N_ASIENTO are declared non-nullable. Four indexes follow: the primary key on
 * the ID, a unique IX_0 on N_ASIENTO, and non-unique IX_1 and IX_2 on the two FECHA columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA03_10 : ModelTable
    {
        public ACT_CNA03_10() :
            base("ACT_CNA03_10")
        {

            //
            // Columns
            //

            Columns.Add(new ModelColumn("CONCEP_AS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_VAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // The key column is seventh in the list because columns follow name order. Its place
            // does not mark it as the key; PK_ACT_CNA03_10 below does.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MON_CTE is defined exactly like CTE above: same type id, MaxLength 1, nullable.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            //
            // Indexes
            //

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ASIENTO" }
            });

            // IX_1 leads with FECHA_AS and then N_ASIENTO, so its entries are ordered first by
            // FECHA_AS. FECHA_VAL gets its own single-column IX_2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VAL" }
            });

            // Index columns are matched by name string, so a renamed column must be renamed in
            // these lists too.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03_10" }
            });
        }
    }
}
