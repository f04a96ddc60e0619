/*
 * Describes the ACT_CNA03_17 table as data. The constructor passes the name to ModelTable, then
 * adds ten columns in name order and four indexes. The layout is the same as in ACT_CNA01 and the
 * other ACT_CNA03 classes. ID_ACT_CNA03_17 is the primary key, N_ASIENTO is a required unique
 * value through IX_0, and IX_1 and IX_2 are non-unique indexes over the FECHA columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA03_17 : ModelTable
    {
        public ACT_CNA03_17() :
            base("ACT_CNA03_17")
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

            // CTE and MON_CTE share type id 104 and MaxLength 1, and both accept null.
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

            // ID_ACT_CNA03_17 and N_ASIENTO are the only non-nullable columns; every other column
            // may be left null.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_17")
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

            // IX_1 is non-unique, but its FECHA_AS and N_ASIENTO pairs cannot repeat, because IX_0
            // already makes N_ASIENTO unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
            });

            // IX_2 indexes FECHA_VAL alone, while FECHA_AS is covered as the leading column of
            // IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VAL" }
            });

            // Index columns are given by name string, so renaming ID_ACT_CNA03_17 or any indexed
            // column means changing the matching list here too.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03_17" }
            });
        }
    }
}
