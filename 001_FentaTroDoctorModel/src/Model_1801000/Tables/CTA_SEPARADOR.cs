/*
 * Describes table CTA_SEPARADOR: four columns, a unique index on the code, a non-unique index on
 * the description and a primary key, with no foreign keys. All of them are added in the
 * constructor to collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_SEPARADOR : ModelTable
    {
        public CTA_SEPARADOR() : base("CTA_SEPARADOR")
        {
            // Non-nullable with length 2, and made unique by IX_0 below.
            base.Columns.Add(new ModelColumn("COD_CTA_SEPARADOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_SEPARADOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_SEPARADOR"
                }
            });
            // IX_1 is not unique and DESC_CTA_SEPARADOR is nullable, so this model allows
            // duplicate or null descriptions.
            base.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CTA_SEPARADOR"
                }
            });
            // Primary key on ID_CTA_SEPARADOR, with IndexType 1 against 2 for the other two
            // indexes.
            base.Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_SEPARADOR"
                }
            });
        }
    }
}
