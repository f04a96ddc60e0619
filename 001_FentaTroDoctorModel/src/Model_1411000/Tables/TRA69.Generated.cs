/*
 * Describes table TRA69, where every column except FILLER is required: COD_PERFIL, TIPO and
 * USUARIO beside the ID_TRA69 key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69()
            : base("TRA69")
        {
			Columns.Add(new ModelColumn(@"COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// Unique on TIPO and USUARIO, indexed again in reverse order by IX_1, so each USUARIO
			// holds at most one COD_PERFIL per TIPO.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TIPO", @"USUARIO" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"USUARIO", @"TIPO" } });
			// Declared non-unique, yet because IX_0 already makes each TIPO and USUARIO pair
			// unique, no two rows can share all three of these values.
			Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PERFIL", @"TIPO", @"USUARIO" } });
			Indexes.Add(new ModelIndex(@"PK_TRA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA69" } });
        }
    }
}
