
/*
 * Records table STA29 as data. Four column definitions, a unique index on COD_AGR, a non-unique
 * index on NOM_AGR and the primary key on ID_STA29 are all added to collections inherited from
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA29 : ModelTable
    {
        public STA29() : base("STA29")
        {
            // COD_AGR is non-nullable and unique through IX_0, so each row holds its own code. It
            // uses MaxLength 15, the same length as COD_ARTICU in STA25 and STA27.
            Columns.Add(new ModelColumn("COD_AGR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NOM_AGR is nullable and its IX_1 is not unique, so several rows may share a name or
            // have none.
            Columns.Add(new ModelColumn("NOM_AGR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_AGR"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_AGR"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA29"
                }
            });
        }
    }
}
