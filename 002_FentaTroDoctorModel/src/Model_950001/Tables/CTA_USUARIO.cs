/*
 * Describes the CTA_USUARIO table as a ModelTable with a filler, an id and a user name. It adds a
 * unique index on the name and a primary key on the id.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUARIO is required, up to 120 characters, and unique through IX_0, so two rows
            // cannot hold the same name.
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "USUARIO", 
                }
            });
            // Primary key on ID_CTA_USUARIO with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_USUARIO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_USUARIO", 
                }
            });
        }
    }
}
