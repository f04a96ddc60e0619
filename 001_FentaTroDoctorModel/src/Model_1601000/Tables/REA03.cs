/*
 * Describes the REA03 table schema: sixteen column descriptors, a unique index on COD_CONVEN, a
 * non-unique index on DESC_CONVE, and a primary key on ID_REA03. All of them are added in the
 * constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA03 : ModelTable
	{
		public REA03()
			: base("REA03")
		{
			// COD_CONVEN is one of two non-nullable columns and is the key of IX_0. REA02 carries
			// a column with the same name, type id and length.
			this.Columns.Add(new ModelColumn("COD_CONVEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CONVE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// The DESDE_HS_ and HASTA_HS_ columns come in matching pairs by suffix (D, L, S). Each
			// is a nullable four-character type 167 value.
			this.Columns.Add(new ModelColumn("DESDE_HS_D")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESDE_HS_L")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESDE_HS_S")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN all use type id 52 with MaxLength
			// 2.
			this.Columns.Add(new ModelColumn("FRAC_MIN_E")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FRAC_MIN_N")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASTA_HS_D")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASTA_HS_L")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASTA_HS_S")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA03")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// REDONDEAPO and TIEMPOEFEC are single-character type 167 columns, not type 104 like
			// the one-length flag columns of other tables in this model.
			this.Columns.Add(new ModelColumn("REDONDEAPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIEMPOEFEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("UNIDAD_MIE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("UNIDAD_MIN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_CONVEN" }
			});
			// IX_1 is non-unique, so two rows may carry the same DESC_CONVE even though their
			// COD_CONVEN values must differ.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "DESC_CONVE" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA03")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA03" }
			});
		}
	}
}
