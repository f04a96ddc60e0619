/*
 * Describes the IVA06 table's schema as fixed data: the constructor hands the name "IVA06" to the
 * ModelTable base and then fills the inherited Columns and Indexes collections with one
 * ModelColumn per column and one ModelIndex per index. Every new IVA06 object carries the same
 * description, since nothing here depends on input. Index entries name their columns by string, so
 * a column renamed in a ModelColumn must be renamed in the index lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class IVA06 : ModelTable 
	{
		/// <summary>
		/// The table name goes to ModelTable before this body runs, because C# completes base
		/// construction before any column or index is added here.
		/// </summary>
		public IVA06() : base("IVA06") 
		{
			Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_REP and ID_IVA06 are the only two columns marked non-nullable, and each is the
			// single column of one of the unique indexes below.
			Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_IVA06 is the key column named by PK_IVA06; it uses type id 56 with MaxLength 4,
			// the same pair used by every ID_ column in these tables.
			Columns.Add(new ModelColumn("ID_IVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// From here through IMPRIME_RS every column is a nullable single-character entry of
			// type id 167 with MaxLength 1.
			Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 declares COD_REP unique on its own, so two rows both holding "R0001" conflict
			// with this index even when their ID_IVA06 values differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REP" } });
			// PK_IVA06 is the one index flagged IsPrimaryKey and the one given IndexType 1, while
			// the secondary IX_0 uses IndexType 2, the same split used by IVA07 through IVA19.
			Indexes.Add(new ModelIndex("PK_IVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA06" } });
		}
	}
}
