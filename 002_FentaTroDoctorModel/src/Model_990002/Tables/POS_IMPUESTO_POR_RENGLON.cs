/*
 * Builds the schema description of the POS_IMPUESTO_POR_RENGLON table as a ModelTable. The
 * constructor passes the table name to the base class and fills the inherited Columns and Indexes
 * collections, so one instance holds the full expected layout: sixteen columns and two unique
 * indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class POS_IMPUESTO_POR_RENGLON : ModelTable
	{
		public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
		{
			// SystemTypeId and MaxLength follow SQL Server catalog numbering. 52 is smallint (2
			// bytes), 56 is int (4 bytes), 167 is varchar with its declared length, and 106 is
			// decimal stored in 13 bytes.
			Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_IMPUESTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// IndexType 2 is a nonclustered index in sys.indexes numbering. It makes the
			// four-column key unique, and the list order sets the key order: T_COMP, then N_COMP,
			// N_RENGL and COD_ARTICU.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU"}});
			// The clustered primary key (IndexType 1) uses only the non-null int identifier.
			Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_POS_IMPUESTO_POR_RENGLON"}});
		}
	}
}
