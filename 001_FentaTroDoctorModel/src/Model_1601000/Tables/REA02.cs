/*
 * Describes the REA02 table schema: 22 column descriptors followed by 12 index descriptors, all
 * appended in the constructor to collections inherited from ModelTable. Several code columns
 * repeat the type id and length of the uniquely indexed code columns in REA03, REA04, REA05 and
 * REA08, so changing one of them without the other leaves the two out of step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA02 : ModelTable
	{
		public REA02()
			: base("REA02")
		{
			this.Columns.Add(new ModelColumn("ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("BMP")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// COD_CENTRO matches REA05's uniquely indexed COD_CENTRO: type id 167, length 2.
			this.Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// COD_CONVEN has the same type id and length as the uniquely indexed COD_CONVEN of
			// REA03.
			this.Columns.Add(new ModelColumn("COD_CONVEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// COD_DEP has the same type id and length 2 as REA04's COD_DEP.
			this.Columns.Add(new ModelColumn("COD_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_FICHAD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// COD_HORARI, 8 characters of type 167, matches the unique key column of REA08 and
			// REA11. Here it is non-nullable.
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			// COD_LEGAJO is the only type 52 column in this table. It appears in seven of the
			// indexes below: alone in IX_0, and as the last column of each composite from IX_1 to
			// IX_6.
			this.Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CONDICION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("E_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("F_EGR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("F_ING")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("F_ULT_ACT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FICHA_INT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NEC_AUT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NEC_AUT_SA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("USA_DEP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			// IX_0 declares COD_LEGAJO unique on its own, so each composite ending in COD_LEGAJO
			// (IX_1 to IX_6) is unique by implication. Those six indexes carry ExcludedIndex =
			// true, unlike the other indexes here.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_LEGAJO" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_CENTRO", "COD_LEGAJO" }
			});
			// Indexes are listed in ordinal text order of their names, which is why IX_10 sits
			// between IX_1 and IX_2. Keeping that order keeps the list in step with a name sort.
			this.Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "NOMBRE" }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_DEP", "COD_LEGAJO" }
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_GRUPO", "COD_LEGAJO" }
			});
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_CONVEN", "COD_LEGAJO" }
			});
			// IX_5 leads with T_HORARIO and then COD_HORARI, the same pair REA04 indexes in IX_1,
			// with COD_LEGAJO appended.
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "T_HORARIO", "COD_HORARI", "COD_LEGAJO" }
			});
			this.Indexes.Add(new ModelIndex("IX_6")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "CONDICION", "COD_LEGAJO" }
			});
			// COD_FICHAD is declared unique on its own, giving a second unique key besides
			// COD_LEGAJO. Both columns are non-nullable.
			this.Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_FICHAD" }
			});
			// IX_8 and IX_9 are non-unique indexes over the nullable type 61 columns F_ING and
			// F_EGR, so duplicate values are allowed.
			this.Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "F_ING" }
			});
			this.Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "F_EGR" }
			});

			// The primary key is the non-nullable ID_REA02 rather than any code column. It is the
			// only index here with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_REA02")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA02" }
			});
		}
	}
}
