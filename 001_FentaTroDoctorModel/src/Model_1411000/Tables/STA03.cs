/*
 * Describes table STA03 with eleven columns, of which COD_ARTICU, COD_CATPV and ID_STA03 are
 * required. It has a primary key on ID_STA03 and three more indexes built from COD_ARTICU,
 * COD_CATPV and COD_INSUMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class STA03 : ModelTable {
	public STA03(): base("STA03") { 
		 // CANT_NETA, CANTIDAD and VALOR_SCRA share SystemTypeId 106 with MaxLength 13, the same
		 // type that STA05 uses for COSTO.
		 Columns.Add(new ModelColumn("CANT_NETA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		 Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		 Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
		 Columns.Add(new ModelColumn("COD_CATPV"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
		 Columns.Add(new ModelColumn("COD_INSUMO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		 Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_STA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		 Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		 Columns.Add(new ModelColumn("TIPO_SCRAP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		 Columns.Add(new ModelColumn("VALOR_SCRA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		 
		// Unique on the pair COD_ARTICU, COD_INSUMO, so one COD_ARTICU may appear with many
		// different COD_INSUMO values but not twice with the same one; COD_CATPV plays no part in
		// this uniqueness.
		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","COD_INSUMO"} });
		Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_INSUMO"} });
		// Non-unique index that puts COD_ARTICU and COD_CATPV ahead of COD_INSUMO; its three
		// columns include both of IX_0's.
		Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","COD_CATPV","COD_INSUMO"} });
		Indexes.Add(new ModelIndex("PK_STA03"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA03"} });
}

} 
}
