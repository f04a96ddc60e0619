/*
 * Declares the GVA15 table. The constructor hands the name to ModelTable and adds twenty-six
 * columns. It then adds four indexes: secondary ones on IDENT_COMP, DESCRIPCIO and COD_GVA15, and
 * the primary key on ID_GVA15. IDENT_COMP and COD_GVA15 are both non-nullable and covered by
 * unique indexes, so each holds a distinct value per row alongside ID_GVA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA15: ModelTable
	{
		public GVA15(): base ("GVA15")
		{
			Columns.Add(new ModelColumn("AFECTA_STO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CLASE_OPERACION uses type id 175. Besides 167, id 175 is the only id in these tables
			// whose length varies from column to column: 3 here, and 40 and 1 in GVA16.
			Columns.Add(new ModelColumn("CLASE_OPERACION"){ SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			// COD_GVA15 is non-nullable and made unique by IX_2, so every row needs its own value.
			Columns.Add(new ModelColumn("COD_GVA15"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COMISION_V"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// DEB_MORA is one of five id-104 columns here, with DIF_CAMBIO, RESU_ART, VENT_ART_C
			// and VENT_SECT. Every id-104 column in these tables has length 1.
			Columns.Add(new ModelColumn("DEB_MORA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DIF_CAMBIO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDENT_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IMPRIME_ETIQUETA_INGRESO is the only non-nullable column in this table that no index
			// covers. GVA16 keeps a similarly named column non-nullable too.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ING_BTOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_VTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RANK_VTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRA_INTERES_POR_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RESU_ART"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RET_IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_ART_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_PROV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_SECT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_SUC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_VENDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_ZONA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 and IX_2 are unique while IX_1 is not. Two rows may share a DESCRIPCIO, but
			// never an IDENT_COMP or a COD_GVA15.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "IDENT_COMP" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "DESCRIPCIO" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_GVA15" }
			});
			// IndexType 1 is set only on primary keys and 2 only on secondary indexes, as in every
			// table of this set.
			Indexes.Add(new ModelIndex("PK_GVA15")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_GVA15" }
			});
		}
	}
}
