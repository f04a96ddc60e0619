/*
 * Describes table TRA66 with the same four column definitions as TRA65 but different index rules.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66()
            : base("TRA66")
        {
			Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// Only the USUARIO and COD_CAJA combination is unique, indexed here in both orders, so
			// one USUARIO may be listed with several COD_CAJA values and the reverse; a repeated
			// pair such as USUARIO A with COD_CAJA 1 twice is what these indexes rule out.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"USUARIO", @"COD_CAJA" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CAJA", @"USUARIO" } });
			Indexes.Add(new ModelIndex(@"PK_TRA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA66" } });
        }
    }
}
