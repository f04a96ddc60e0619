/*
 * Describes CPA86: ten columns, a unique index over COD_MODELO, SECCION and COLUMNA, and the
 * ID_CPA86 primary key, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA86 : ModelTable
    {
        public CPA86() : base("CPA86")
        {
			// COD_MODELO is declared exactly as in CPA85 (SystemTypeId 167, MaxLength 3, not
			// nullable), where it is unique on its own.
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3,IsNullable = false });
			Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA86") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			// SECCION here is a single required column declared with SystemTypeId 52, while CPA85
			// spreads SECCION1 to SECCION9 over nine separate columns.
			Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2,IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			// Within one COD_MODELO and SECCION, each COLUMNA appears once: ("M01", 1, 1) and
			// ("M01", 1, 2) can coexist, but a repeated ("M01", 1, 1) cannot. COLUMNA is the only
			// nullable member of this key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO", "SECCION", "COLUMNA" }});
			Indexes.Add(new ModelIndex("PK_CPA86"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA86" }});
		}

	}
}
