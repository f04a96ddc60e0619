/*
 * Describes the table named "SUA46". After the constructor passes the name to the ModelTable base,
 * it appends eleven column descriptions and then five index descriptions. Besides the ID, five
 * columns are declared non-nullable: BANCO, GENERAR, NUM_DEP, NUM_LEG and SUCURSAL. Every
 * non-primary index is built only from these five.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46() : base("SUA46")
        {
            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIGITO")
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
            Columns.Add(new ModelColumn("GENERAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUA46")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUM_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            // NUM_DEP uses type id 62 with length 8, and NUM_LEG below uses type id 52 with length
            // 2, unlike the 167-typed text columns around them.
            Columns.Add(new ModelColumn("NUM_DEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TOT_DEP is the only column here with type id 106, declared nullable with length 13.
            Columns.Add(new ModelColumn("TOT_DEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 declare the same uniqueness on NUM_DEP and NUM_LEG, only in opposite
            // column order. For example, with NUM_DEP 100, rows with NUM_LEG 7 and NUM_LEG 8 are
            // allowed, but a second row with 100 and 7 is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_DEP", "NUM_LEG" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "NUM_DEP" }
            });
            // IX_2 and IX_3 are the only indexes here that set ExcludedIndex. Both are still
            // described as unique over four non-nullable columns each.
            Indexes.Add(new ModelIndex("IX_2")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" }
            });
            // IX_3 swaps GENERAR for SUCURSAL and lists NUM_LEG before NUM_DEP, the reverse of
            // IX_2.
            Indexes.Add(new ModelIndex("IX_3")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP"  }
            });
            Indexes.Add(new ModelIndex("PK_SUA46")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA46" }
            });
        }
    }
}
