/*
 * Declares the schema of table TRA39 as a ModelTable. The constructor passes the table name to the
 * base, sets CopiarEmpresaBorrar to true and then fills the inherited Columns and Indexes lists.
 * Each column gives a name, a SystemTypeId, a MaxLength and nullability, and each index lists its
 * columns in key order. ID_TRA39 alone forms the primary key, and ID has its own unique index, so
 * both must be distinct for every row. Every other index is non-unique and built over nullable
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA39 : ModelTable
	{
		public TRA39() : base("TRA39")
		{
			// Set to true here, as in TRA45 and TRA49. TRA40 through TRA44 and TRA46 through TRA48
			// set it to false.
			CopiarEmpresaBorrar = true;
			// Columns are added in name order. Across these tables a SystemTypeId always comes
			// with the same MaxLength: 52 with 2, 56 with 4, 62 and 61 with 8, 104 with 1 and 106
			// with 13. Only 167 varies per column. A new column should follow the same pairing.
			Columns.Add(new ModelColumn("BARRA_ING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CAJA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_EMPL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MONEDA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HIS_ING"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIS_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID is non-nullable, and IX_0 makes it unique. Its value is kept apart from ID_TRA39,
			// the primary key column.
			Columns.Add(new ModelColumn("ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASOCIA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// ID_TRA39 is the only non-nullable column besides ID, and it is the sole column of
			// PK_TRA39.
			Columns.Add(new ModelColumn("ID_TRA39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIV_RECH"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_ING"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_SAL"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_ING"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Because IX_0 is unique on ID, two rows with the same ID are rejected even when their
			// ID_TRA39 values differ.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID" } } );
			// IX_1 and IX_2 both start with COD_CUENTA and cover the same three columns. They
			// differ only in whether NUMERO or ESTADO comes second.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "NUMERO", "ESTADO" } } );
			// Indexes are listed by name as strings, so IX_10 through IX_13 sit between IX_1 and
			// IX_2. IX_10 holds COD_CLIENT, FECHA_ING and HORA_ING. IX_5 holds the same three
			// columns but starts with FECHA_ING.
			Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_ING", "HORA_ING" } } );
			// IX_11, IX_12 and IX_13 share the prefix IVA, ESTADO, COD_CAJA. IX_12 and IX_13 hold
			// the same five columns, with COD_CUENTA and ID_CIERRE in swapped order.
			Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" } } );
			Indexes.Add(new ModelIndex("IX_12"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" } } );
			Indexes.Add(new ModelIndex("IX_13"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" } } );
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "ESTADO", "NUMERO" } } );
			// IX_3 and IX_4 both start with COD_CLIENT. IX_4 stops after ESTADO, while IX_3 puts
			// NUMERO before ESTADO.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NUMERO", "ESTADO" } } );
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "ESTADO" } } );
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "HORA_ING", "COD_CLIENT" } } );
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_VTO" } } );
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO", "FECHA_VTO" } } );
			// IX_8 and IX_9 mirror each other. One covers TCOMP_SAL, NCOMP_SAL and BARRA_SAL, the
			// other the matching _ING columns, in the same order.
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" } } );
			Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_ING", "NCOMP_ING", "BARRA_ING" } } );
			// PK_TRA39 is the only index here with IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("PK_TRA39"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA39" } } );
		}
	}
}
