/*
 * Describes the ACT_CNA01 table as data. The constructor passes the table name to ModelTable, adds
 * ten columns in name order, then adds four indexes. Only ID_ACT_CNA01 and N_ASIENTO are declared
 * non-nullable. ID_ACT_CNA01 is the primary key, while N_ASIENTO has its own unique index IX_0 and
 * is also the second column of IX_1. ACT_CNA02 and the ACT_CNA03 classes repeat this layout,
 * changing only the suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA01 : ModelTable
    {
        public ACT_CNA01() :
            base("ACT_CNA01")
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

            Columns.Add(new ModelColumn("ID_ACT_CNA01")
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

            // N_ASIENTO is required, and IX_0 below marks it unique, so it identifies a row just
            // as the ID column does.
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

            // IX_1 is not marked unique. Even so, N_ASIENTO alone is unique through IX_0, so no
            // two rows can share a FECHA_AS and N_ASIENTO pair either.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
            });

            // IX_2 indexes FECHA_VAL alone. FECHA_AS is reached through IX_1, where it is the
            // leading column.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VAL" }
            });

            // Index columns are named by string, so renaming ID_ACT_CNA01 or any indexed column
            // above needs the same change in these lists.
            Indexes.Add(new ModelIndex("PK_ACT_CNA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA01" }
            });
        }
    }
}
