/*
 * Declares the expected layout of table GVA125. The constructor names the table through
 * ModelTable, adds the column definitions to Columns and then adds three indexes to Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA125 : ModelTable
    {
        public  GVA125() : base("GVA125")
        {
			Columns.Add(new ModelColumn("DESCADIC1") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("DESCADIC2") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("DESCADIC3") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// RENTA_PROD is required and is the only column of the unique IX_0, so no two rows can
			// share a value. The four description columns beside it are optional and share a
			// MaxLength of 255.
			Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("UNI_MEDIDA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "RENTA_PROD" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_GVA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA125" } });
        }
    }
}
