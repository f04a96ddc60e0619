/*
 * Describes the STA35 table: the constructor names it through ModelTable and adds twelve columns,
 * a primary key on ID_STA35 and one unique index, with no foreign keys. COD_MODELO and ID_STA35
 * are the only non-nullable columns. Several rows may share a COD_MODELO, provided each has its
 * own NRO_ORDEN.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA35 : ModelTable
	{
		public STA35() : base("STA35")
		{
			// ARMA, TIPO_DESC and VALOR_SAL are nullable single-character strings.
			Columns.Add(new ModelColumn("ARMA")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("CANTIDAD")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("CANTIDAD_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("COD_ARTICU")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});
			
			// COD_MODELO is required and leads the unique IX_0.
			Columns.Add(new ModelColumn("COD_MODELO")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("DEP_DESDE")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("DEP_HASTA")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA35")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			// NRO_ORDEN uses SystemTypeId 62 with MaxLength 8, unlike the SystemTypeId 56 key
			// columns, and it is nullable even though it is the second column of the unique IX_0.
			Columns.Add(new ModelColumn("NRO_ORDEN")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("TIPO_DESC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("VALOR_SAL")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
						
			// IX_0 makes each COD_MODELO and NRO_ORDEN pair unique; for example, two rows of one
			// model with NRO_ORDEN 1 and 2 are accepted, but a third row of that model with
			// NRO_ORDEN 1 is not.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_MODELO",
							"NRO_ORDEN"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA35")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA35"
						}
				});
						}
	}
}
