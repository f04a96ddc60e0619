/*
 * Describes the GJA40 table. The constructor passes the name to ModelTable, then adds eight column
 * descriptors and three index descriptors to the inherited Columns and Indexes collections, with
 * no foreign keys. Exactly three columns are declared non-nullable, and each of them is the sole
 * column of a unique index. A row can therefore be identified by ID_GJA40, by CUENTA_CON or by
 * JERARQUIA alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GJA40 : ModelTable
    {
        public GJA40() : base("GJA40")
        {
            Columns.Add(new ModelColumn(@"CUENTA_CON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FINAL_AJUS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FINAL_HIST")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GJA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPUTABLE has the same SystemTypeId 167 as DESCRIPCIO and FILLER but a MaxLength of
            // 1, and it is nullable.
            Columns.Add(new ModelColumn(@"IMPUTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"JERARQUIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // IX_0 declares JERARQUIA unique, so two rows with the same JERARQUIA value conflict
            // even though each has its own ID_GJA40. IX_1 below does the same for CUENTA_CON.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"JERARQUIA", 
            }
            });
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"CUENTA_CON", 
            }
            });
            // PK_GJA40 is the only index with IsPrimaryKey set and IndexType 1; the two unique
            // lookups above use IndexType 2.
            Indexes.Add(new ModelIndex(@"PK_GJA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GJA40", 
            }
            });
        }
    }
}
