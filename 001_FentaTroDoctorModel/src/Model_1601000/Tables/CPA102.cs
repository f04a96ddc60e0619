/*
 * Defines the CPA102 table in the same way: a name for the base, ten column definitions, then a
 * unique secondary index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA102 : ModelTable
	{
		public CPA102() : base("CPA102")
		{
			this.Columns.Add(new ModelColumn("ARCHIVOXML"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA102"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// Unlike the other unique secondary keys in this document, IX_0 includes nullable
			// columns (N_COMP, FECHA, HORA); only COD_PROVEE and T_COMP in it are required.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA", "HORA"}});
			// The primary key is the single non-nullable ID_CPA102 column and is the only index
			// marked IsPrimaryKey, with IndexType 1 where the secondary index uses 2.
			this.Indexes.Add(new ModelIndex("PK_CPA102"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA102"}});
		}
	}
}
