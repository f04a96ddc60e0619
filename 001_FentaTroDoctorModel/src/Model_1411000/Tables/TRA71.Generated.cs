/*
 * Describes table TRA71, in which ACCION is the only required column besides the ID_TRA71 key.
 * ACCION, FORM and TECLAS are combined in four secondary indexes, each with a different column
 * order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71()
            : base("TRA71")
        {
			// ACCION and FORM have a MaxLength of 110, the largest column length in these tables.
			Columns.Add(new ModelColumn(@"ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn(@"TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// Only IX_0 is unique, so each ACCION and FORM combination may occur once, while IX_1
			// to IX_3 allow repeated values, for example two rows on one FORM that share the same
			// TECLAS.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ACCION", @"FORM" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TECLAS", @"ACCION", @"FORM" } });
			Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TECLAS", @"FORM" } });
			Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FORM", @"ACCION" } });
			Indexes.Add(new ModelIndex(@"PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA71" } });
        }
    }
}
