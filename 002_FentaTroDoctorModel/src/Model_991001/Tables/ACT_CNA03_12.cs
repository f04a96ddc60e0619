/*
 * Describes the ACT_CNA03_12 table as data. ModelTable receives the table name, then ten
 * ModelColumn and four ModelIndex entries are added, each set up through an object initializer.
 * ID_ACT_CNA03_12 is the primary key, and N_ASIENTO is a second required and unique value.
 * FECHA_AS and FECHA_VAL are the indexed FECHA columns, the same arrangement as in ACT_CNA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA03_12 : ModelTable
    {
        public ACT_CNA03_12() :
            base("ACT_CNA03_12")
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

            // CTE and MON_CTE share type id 104 and MaxLength 1. Both are nullable, and neither is
            // indexed.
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

            // ID_ACT_CNA03_12 sits between FILLER and MON_CTE because columns follow name order.
            // PK_ACT_CNA03_12 is what makes it the key.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_12")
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

            // N_ASIENTO must be present in every row, and IX_0 forbids two rows with the same
            // value.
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

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
            });

            // IX_2 holds FECHA_VAL alone. FECHA_AS is indexed only as the lead column of IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VAL" }
            });

            // Indexes name their columns by string, so these lists must stay in step with the
            // column names above.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03_12" }
            });
        }
    }
}
