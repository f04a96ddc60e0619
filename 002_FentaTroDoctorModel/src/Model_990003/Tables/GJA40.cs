/*
 * Describes GJA40, a table with a key column ID_GJA40 and two further columns, JERARQUIA and
 * CUENTA_CON, that are each required and unique on their own. It also holds a description, two
 * nullable amount columns of the same type and a one-character IMPUTABLE column, and it declares
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GJA40 : ModelTable
    {
        public GJA40() : base("GJA40")
        {
            Columns.Add(new ModelColumn("CUENTA_CON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FINAL_AJUS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FINAL_HIST")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GJA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPUTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // JERARQUIA is non-nullable and declared with the same type id and length as
            // CUENTA_CON.
            Columns.Add(new ModelColumn("JERARQUIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // IX_0 and IX_1 are separate unique indexes, so each column must be unique by itself,
            // not just in combination. Two rows with the same CUENTA_CON clash even if their
            // JERARQUIA values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "JERARQUIA"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CUENTA_CON"
                }
            });

            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GJA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GJA40"
                }
            });
        }
    }
}
