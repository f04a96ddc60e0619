/*
 * Declares the CPA90 table in its constructor: eleven columns in alphabetical order, then one
 * lookup index and the primary key. Only ID_CPA90 is declared non-nullable, so every other column
 * may be null, including the two that IX_0 covers.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90() : base("CPA90")
        {
			//columns
			Columns.Add(new ModelColumn("APLICACION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// CANTIDAD and CANTIDAD_2 are declared identically, with type id 106, MaxLength 13 and
			// nullable. Changing one leaves the other as it is.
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
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA90")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POSVECART")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POSVECOC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REFERENCIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// TER is the longest text column here, at 38. It leads the non-unique IX_0 with
			// ARTICULO second, so several rows may repeat the same TER and ARTICULO pair.
			Columns.Add(new ModelColumn("TER")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TER",
					"ARTICULO"
				}
			});
			// ID_CPA90 is the sole member of the primary key, and that key is the only uniqueness
			// rule this table declares.
			Indexes.Add(new ModelIndex("PK_CPA90")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA90"
				}
			});

        }
    }
}
