/*
 * Defines table STA31 as a pairing of COD_PERFIL and USUARIO, both non-nullable, with its own
 * ID_STA31 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
        {
            base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 and IX_1 cover the same two columns in opposite order and are both unique. A
            // given COD_PERFIL and USUARIO pair can therefore appear only once, and either column
            // can lead a lookup.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_PERFIL", "USUARIO", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "USUARIO", "COD_PERFIL", }) });
            base.Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA31", }) });

        }
    }
}
