/*
 * Declares the expected shape of the CPA65 table as a ModelTable. The constructor passes the table
 * name to the base class. It then fills the inherited Columns and Indexes collections with one
 * descriptor per column and per index. Each column records a SystemTypeId code, a MaxLength and
 * whether nulls are allowed. Each index records whether it is unique, whether it is the primary
 * key, an IndexType code and its column names in order. The constructor adds nothing to
 * ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA65 : ModelTable
	{
		/// <summary>
		/// The base call sets the table name before any column or index descriptor is added, so
		/// every descriptor below belongs to CPA65.
		/// </summary>
		public CPA65()
			:base("CPA65")
		{
			// Lengths are written in hex: 0xff here is 255, while LEYENDA1 to LEYENDA5 and
			// OBSERVACIO below use 0x1e, which is 30.
			this.Columns.Add(new ModelColumn("ADJUNTOS"){SystemTypeId = 0xa7, MaxLength = 0xff, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
			// COD_PROVEE, ID_CARPETA and ID_CPA65 are the only three columns declared non-nullable
			// in this table; every other column may be left empty.
			this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = false });
			this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_CAR"){SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			// The three FEC_ columns share SystemTypeId 0x3d and length 8, so changing the type of
			// one of them leaves it unlike the others.
			this.Columns.Add(new ModelColumn("FEC_APERT"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_C_CRED"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = false });
			// ID_CPA65 is the sole column of the PK_CPA65 primary key declared below, and it is
			// declared non-nullable.
			this.Columns.Add(new ModelColumn("ID_CPA65"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA1"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA3"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA4"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA5"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_ORIGEN"){SystemTypeId = 0xa7, MaxLength = 0xa, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PROFORMA"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 0xa7, MaxLength = 0x5, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROFORMA_C"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });

			// IX_0 makes ID_CARPETA unique on its own. Because ID_CARPETA is also non-nullable,
			// every row carries a distinct value.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA"}});
			// The order of names in each list is kept as written: IX_1 leads with COD_PROVEE and
			// IX_2 leads with FEC_APERT. Swapping the entries would describe a different index.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "ID_CARPETA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_APERT", "COD_PROVEE"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
			// Only the primary-key entry uses IndexType 1; every secondary index above uses 2.
			this.Indexes.Add(new ModelIndex("PK_CPA65"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA65"}});
		}
	}
}
