/*
 * Describes the ACT_CNA03_15 table as data. The constructor gives its name to ModelTable and then
 * fills the Columns and Indexes lists it inherits. Ten columns are added in name order, and four
 * indexes follow in the layout shared with ACT_CNA01. ID_ACT_CNA03_15 is the primary key,
 * N_ASIENTO is required and unique through IX_0, and non-unique IX_1 and IX_2 cover the FECHA
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA03_15 : ModelTable
    {
        public ACT_CNA03_15() :
            base("ACT_CNA03_15")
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

            // COTIZ is the single column with type id 106 and MaxLength 13. It is nullable and not
            // indexed.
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

            // ID_ACT_CNA03_15 is required and becomes the key only through PK_ACT_CNA03_15. Its
            // seventh place comes from name ordering.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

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

            // IX_1 holds FECHA_AS before N_ASIENTO. Being non-unique, it adds no rule, and since
            // N_ASIENTO is unique the pair never repeats anyway.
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

            // Index column lists are plain strings, so a column rename above must be copied into
            // every index that names that column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03_15" }
            });
        }
    }
}
