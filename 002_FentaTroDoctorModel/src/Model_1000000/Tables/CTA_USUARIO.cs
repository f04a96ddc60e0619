/*
 * Models the CTA_USUARIO table with a primary key on ID_CTA_USUARIO and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;

    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO()
            : base("CTA_USUARIO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // USUARIO is both required and unique, so no two rows can hold the same text. This
            // gives each row a second key besides ID_CTA_USUARIO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CTA_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_USUARIO" } });
        }
    }
}
