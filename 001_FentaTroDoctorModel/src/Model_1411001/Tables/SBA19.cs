/*
 * Describes the SBA19 table as data. The constructor names it through ModelTable and adds seven
 * columns and two indexes to the inherited collections. ESTADO and SUBESTADO are both non-nullable
 * and together form the unique IX_0, so any given pair may appear on at most one row. ID_SBA19
 * alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA19 : ModelTable
    {
        public SBA19() : base("SBA19")
        {
            Columns.Add(new ModelColumn("DEFECTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES is the only column here with type id 35. In all four of these tables,
            // that id always comes with MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUBESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });


            // For example, if one row already holds ESTADO 'A' with SUBESTADO 'B', IX_0 declares a
            // second row with that same pair a duplicate.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ESTADO","SUBESTADO"},
            });
            Indexes.Add(new ModelIndex("PK_SBA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_SBA19"},
            });
        }
    }
}
