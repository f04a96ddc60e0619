/*
 * Describes table TRA124 for the model: the constructor adds four columns and four indexes.
 * COD_MAPA and COD_SECTOR are both required and are unique as a pair, and each also has a
 * non-unique index of its own. ID_TRA124 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA124 : ModelTable
    {

        public TRA124() : base("TRA124")
        {
            // COD_MAPA has the same type id, length and nullability as COD_MAPA in TRA123.
            this.Columns.Add(new ModelColumn("COD_MAPA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA124")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MAPA",
                    "COD_SECTOR"
                }
            });
            // IX_1 indexes COD_MAPA alone, the same leading column as IX_0, and is not unique. One
            // COD_MAPA may therefore appear with many COD_SECTOR values.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MAPA"
                }
            });
            // COD_SECTOR is only the second column of IX_0, and IX_2 is the one index where it
            // leads.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SECTOR"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA124"
                }
            });
        }
    }
}
