/*
 * Describes the REA98 table. The constructor names it through the ModelTable base, then adds
 * sixteen column definitions and a single primary key index to the inherited lists. No secondary
 * index is declared, so PK_REA98 on ID_REA98 is the only index the model lists for this table.
 * ID_REA98 is also the only column that rejects null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REA98 : ModelTable
	{
		public REA98() : base("REA98")
		{
			Columns.Add(new ModelColumn("APLICADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAUSA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// The three DESC_ columns share SystemTypeId 167 and MaxLength 20, the same settings
			// as FILLER.
			Columns.Add(new ModelColumn("DESC_CAUSA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_CENTR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FECHAD and FECHAH use SystemTypeId 61 with MaxLength 8, as FECHA does, while HORAD
			// and HORAH below use SystemTypeId 167 with MaxLength 4.
			Columns.Add(new ModelColumn("FECHAD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHAH")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORAD")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORAH")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA98")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LEGAJO matches REA39's COD_LEGAJO, with SystemTypeId 167 and MaxLength 4.
			Columns.Add(new ModelColumn("LEGAJO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_REA98")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA98" }
			});
		}
	}
}
