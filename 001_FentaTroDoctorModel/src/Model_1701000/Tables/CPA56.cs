/*
 * Defines CPA56 through twenty-two column descriptors and four index descriptors set up in the
 * constructor. TALONARIO is the only non-nullable column besides ID_CPA56, and it is the sole
 * member of the unique IX_0, so each row is addressed by it. DESCRIPCIO and T_DOC_DTE each get a
 * non-unique single-column index of their own. Besides type ids 167 and 56, the table uses 104 for
 * three columns and 52 for TALONARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA56 : ModelTable
	{
		public CPA56()
			: base("CPA56")
		{
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// DOC_ELECTR, EDITA_NRO and IMP_DE share type id 104 with MaxLength 1, while
			// GUARDA_COPIA_PDF and MET_CON_DE use type 167 with the same length.
			Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			// NRO_DESDE, NRO_HASTA and PROXIMO share the same descriptor, type 167 with length 8,
			// rather than the type 56 used by RENGLONES.
			Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// TALONARIO is the only column here with type id 52, and one of just two non-nullable
			// columns along with ID_CPA56; IX_0 makes it unique.
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_DOC_DTE" } });
			Indexes.Add(new ModelIndex("PK_CPA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA56" } });
		}
	}
}
