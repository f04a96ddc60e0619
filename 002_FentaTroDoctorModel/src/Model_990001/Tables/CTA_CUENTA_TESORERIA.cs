/*
 * Declares the CTA_CUENTA_TESORERIA table: fourteen columns, a unique COD_CTA_CUENTA_TESORERIA, a
 * non-unique index on its description and a primary key on ID_CTA_CUENTA_TESORERIA, with no
 * foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CUENTA_TESORERIA : ModelTable
	{
		public CTA_CUENTA_TESORERIA() : base("CTA_CUENTA_TESORERIA")
		{
			Columns.Add(new ModelColumn("AGRUP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CC_CA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// FONDO and the three HABIL columns are nullable type id 104 columns of MaxLength 1,
			// like CLAUSULA and INHABILITA in other tables here.
			Columns.Add(new ModelColumn("FONDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_MONEDA is nullable and, unlike ID_CTA_MONEDA in CTA_CUENTA_RESTO, is not declared
			// as a foreign key, so this definition links it to no other table.
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMPUTACION shares type id 62 and MaxLength 8 with the code column but is optional
			// and unindexed.
			Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Only the code is unique. DESC_CTA_CUENTA_TESORERIA may repeat, and DESC_CONT is not
			// indexed at all.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA_CUENTA_TESORERIA"})});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"DESC_CTA_CUENTA_TESORERIA"})});
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CUENTA_TESORERIA"})});
		}
	}
}
