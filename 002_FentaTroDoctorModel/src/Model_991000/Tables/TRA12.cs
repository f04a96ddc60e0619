/*
 * Describes table TRA12 for the model: the constructor adds four columns and three indexes.
 * COD_ARTICU and COD_RUBRO are required and unique as a pair, which is declared once with each
 * column leading. ID_TRA12 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA12 : ModelTable
    {

        public TRA12() : base("TRA12")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_RUBRO has the same type id, length and nullability as COD_RUBRO in TRA11.
            this.Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA12")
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
                    "COD_ARTICU",
                    "COD_RUBRO"
                }
            });
            // IX_1 reverses IX_0, and both reject a second row with the same COD_ARTICU and
            // COD_RUBRO. A given COD_ARTICU can therefore appear under many COD_RUBRO values, but
            // only once under each.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_RUBRO",
                    "COD_ARTICU"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA12"
                }
            });
        }
    }
}
