/*
 * Declares the PTA03 table: the constructor names it through ModelTable, adds twenty-nine columns
 * to Columns and two indexes to Indexes, and declares no foreign keys. Of the columns, only
 * COD_FRECU, EJECUCION, ID_PTA03 and VIG_SINFIN are non-nullable; every other column may be left
 * null.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class PTA03 : ModelTable
	{
		public PTA03() : base("PTA03")
		{
			// COD_FRECU is the column that PTA01 and PTA04 share with this table by name and
			// length. It is non-nullable here, and IX_0 makes it unique, so each value names at
			// most one row.
			Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_FRECU") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ED_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EJE_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA use type id 167 with MaxLength 6, the same
			// shape as the INI_HTRABA and FIN_HTRABA columns of PTA01.
			Columns.Add(new ModelColumn("EJE_R_HFIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EJE_R_HINI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EJE_R_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EJE_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EJE_U_HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EJECUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EM_F_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EM_F_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EM_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EM_R_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EM_R_ORD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EM_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The seven ES_ columns from ES_DOM to ES_VIE share type id 104 and MaxLength 1, and
			// all are nullable, so a row may leave any of them unset.
			Columns.Add(new ModelColumn("ES_DOM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_JUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_LUN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_MAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_MIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_SAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ES_VIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// VIG_FIN and VIG_INI are nullable while VIG_SINFIN must be set, so a row can lack
			// both a start and an end value but always carries a VIG_SINFIN value.
			Columns.Add(new ModelColumn("VIG_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VIG_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VIG_SINFIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

			// IX_0 uses IndexType 2, like every non-primary index declared in these tables, while
			// PK_PTA03 uses IndexType 1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_FRECU" } });
			Indexes.Add(new ModelIndex("PK_PTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PTA03" } });
		}
	}
}
