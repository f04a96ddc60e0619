/*
 * Defines the CPA108 table with eight columns and four indexes, three of which are unique: the
 * primary key, IX_0 and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA108 : ModelTable
	{
		public CPA108() : base("CPA108")
		{
			this.Columns.Add(new ModelColumn("COD_CPA108"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PAIS"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("CUIT_FISIC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("CUIT_JURID"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA108"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NOM_PAIS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// OBSERVACIONES is the only column in this document given MaxLength -1; every other
			// column has a positive length.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PAIS"}});
			// IX_1 on NOM_PAIS is not unique, so several rows may share a NOM_PAIS value, while
			// COD_PAIS in IX_0 must be unique.
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_PAIS"}});
			// IX_2 is unique over COD_CPA108, which, unlike COD_PAIS, is declared nullable.
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CPA108"}});
			this.Indexes.Add(new ModelIndex("PK_CPA108"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA108"}});
		}
	}
}
