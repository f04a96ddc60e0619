/*
 * Describes the CTA_ZONA table, which carries two separate required codes, an optional
 * description, a filler column and an id primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {

            // COD_CTA_ZONA allows 4 characters and COD_ZONA allows 2; each has its own unique
            // index, so neither value may repeat across rows.
            Columns.Add(new ModelColumn("COD_CTA_ZONA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            Columns.Add(new ModelColumn("DESC_CTA_ZONA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_ZONA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_ZONA"}});

            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CTA_ZONA"}});

            // COD_ZONA is unique by itself, not combined with COD_CTA_ZONA, so two rows sharing a
            // COD_ZONA conflict even when their COD_CTA_ZONA values differ.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ZONA"}});

            Indexes.Add(new ModelIndex("PK_CTA_ZONA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ZONA"}});
        }
    }
}
