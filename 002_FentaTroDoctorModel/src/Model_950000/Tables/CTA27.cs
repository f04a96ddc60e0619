/*
 * Declares the CTA27 table with one non-nullable column, ID_CTA27, used alone by the primary key,
 * plus one non-unique index. It uses SUCURSAL where the other tables here use NRO_SUCURS, with the
 * same type id 52 and length 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA27 : ModelTable
	{
		public CTA27()
			: base("CTA27")
		{
            Columns.Add(new ModelColumn("COD_CLIPRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_RECH (type 61, length 8) and HORA_RECH (type 167, length 4) are separate
            // columns; IX_0 lists them side by side, date first.
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_RECH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MOTIVO allows 40 characters and NOM_CLIPRO 60, both nullable.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_CLIPRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is not unique and all five of its columns are nullable, so repeated or partly
            // empty combinations of SUCURSAL, LOTE, FECHA_RECH, HORA_RECH and MODULO are all
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO" } });
            Indexes.Add(new ModelIndex("PK_CTA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA27" } });
		}
	}
}
