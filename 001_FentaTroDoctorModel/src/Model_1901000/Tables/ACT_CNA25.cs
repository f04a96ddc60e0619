/*
 * Declares the ACT_CNA25 layout in its constructor: five columns and four indexes are added to the
 * inherited ModelTable lists, with the ID column as primary key. Two separate unique indexes make
 * both COD_COSTO and COD_ACT_CNA25 one-row-per-value columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() : base("ACT_CNA25")
        {
            // Nullable, yet covered by the unique IX_2, so how repeated nulls are treated is left
            // to whatever database applies this definition.
            Columns.Add(new ModelColumn("COD_ACT_CNA25")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            // Width 10 matches COD_COSTO in every other table of this set. It is non-nullable
            // here, as it is in ACT_CNA31 and ACT_CNA37.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COSTO"
                }
            });
            // Non-unique, so several rows may share a NOM_COSTO; the index only supports searching
            // by that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_COSTO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ACT_CNA25"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA25"
                }
            });
        }
    }
}
