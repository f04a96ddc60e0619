/*
 * Declares the SUA79 table. The constructor passes the name to ModelTable and fills the inherited
 * Columns and Indexes lists with twenty columns and three indexes. NUM_LEG is a unique lookup key,
 * APE_NOM a non-unique one, and ID_SUA79 the primary key. Most columns are short, nullable values
 * of the same type id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA79 : ModelTable
	{
		public SUA79() : base("SUA79")
		{
			Columns.Add(new ModelColumn("APE_NOM"){SystemTypeId = 167, MaxLength = 24, IsNullable = true});
			Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CONFIDEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DIR_CALLE"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DIR_DEPTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DIR_NRO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("DIR_PISO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIARES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_NAC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA79"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_DOC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// NUM_LEG and ID_SUA79 are the only columns that cannot be null. Here NUM_LEG uses
			// type id 167 with length 4.
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBRA_SOC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIP_DOC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// Unique on NUM_LEG alone, so two rows with NUM_LEG "0001" are rejected whatever their
			// other values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG"}});
			// Unlike IX_0, this index allows duplicates, so several rows may share one APE_NOM
			// value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"APE_NOM"}});
			// Primary key on the single column ID_SUA79, kept apart from the NUM_LEG key in IX_0.
			Indexes.Add(new ModelIndex("PK_SUA79"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA79"}});
		}
	}
}
