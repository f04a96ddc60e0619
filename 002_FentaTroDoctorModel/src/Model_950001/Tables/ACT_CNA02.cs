/*
 * Describes the ACT_CNA02 table by passing its name to the ModelTable base and then adding columns
 * and indexes to the inherited collections, which the base must have created. It matches ACT_CNA01
 * column for column and index for index, and differs only in the table name, the ID_ACT_CNA02
 * column and the PK_ACT_CNA02 index. Only the ID column and N_ASIENTO are non-nullable, and the
 * index lists name their columns by plain strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ACT_CNA02 : ModelTable
    {
        /// <summary>
        /// The suffix 02 appears in the table name, the ID column and the PK index; none of these
        /// strings is derived from the others, so all three must be edited together.
        /// </summary>
        public ACT_CNA02() : base("ACT_CNA02")
        {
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

            Columns.Add(new ModelColumn("ID_ACT_CNA02")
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

            // N_ASIENTO must always be supplied, and IX_0 allows each value only once, which makes
            // it a second unique key beside the ID.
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

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {  
                            "N_ASIENTO",  
                        },
            });

            // Composite and non-unique: rows are ordered by FECHA_AS first, then N_ASIENTO, and
            // since FECHA_AS may be null it cannot serve as a key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {  
                            "FECHA_AS",  
                            "N_ASIENTO",  
                        },
            });

            // A single-column, non-unique index over the nullable FECHA_VAL, so duplicate dates
            // and nulls are both allowed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {  
                            "FECHA_VAL",  
                        },
            });

            // The primary key is the ID column alone; IndexType is 1 here and 2 on each of the
            // other three indexes.
            Indexes.Add(new ModelIndex("PK_ACT_CNA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {  
                            "ID_ACT_CNA02",  
                        },
            });

        }
    }
}
