/*
 * Builds the schema of table CPA90: eleven columns added in alphabetical order, then a non-unique
 * lookup index and the primary key over ID_CPA90. Every column other than ID_CPA90 is nullable, so
 * a row needs only its ID_CPA90 value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA90 : ModelTable
	{
		public CPA90() : base("CPA90")
		{
			Columns.Add(new ModelColumn("APLICACION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA90")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// N_PAGO_M is nullable here and belongs to no index of this table. The same name, with
			// the same type id and length, is declared not nullable in CPA93, CPA94 and CPA95.
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("POSVECART")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("POSVECOC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("REFERENCIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TER")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true,
			});

			// IX_0 is not unique, so many rows may share one pair of TER and ARTICULO values, and
			// both of those columns may be null.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "TER", "ARTICULO" }
			});
			Indexes.Add(new ModelIndex("PK_CPA90")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA90" }
			});
		}
	}
}
