/*
 * Declares the expected layout of table GVA28: six columns and four indexes, added in the
 * constructor to the lists inherited from ModelTable. It carries three separate uniqueness rules:
 * one on COD_AGR, one on COD_GVA28, and one on ID_GVA28 through the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA28 : ModelTable
    {
        public GVA28() : base("GVA28")
        {
            // COD_AGR is required and unique by itself through IX_0, while NOM_AGR is only
            // indexed, without uniqueness, through IX_1.
            this.Columns.Add(new ModelColumn("COD_AGR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_GVA28")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NOM_AGR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // MaxLength -1 sets this column apart from the fixed positive lengths elsewhere;
            // OBSERVACIONES in GVA34 uses the same -1.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_AGR",
                },
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_AGR",
                },
            });
            // IX_2 is unique on COD_GVA28 alone, even though that column is declared nullable,
            // unlike COD_AGR.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GVA28",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA28",
                },
            });
        }
    }
}
