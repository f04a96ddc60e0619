/*
 * Describes the IVA06 table. The constructor names it through ModelTable and adds twenty-eight
 * columns and two indexes. Most columns are nullable one-character text fields. Only COD_REP and
 * ID_IVA06 are required, and each is covered by a unique index.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table IVA06
	/// </summary>
	public class IVA06: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IVA06() : base ("IVA06")
		{
			// ANCHO_IMPR is the only column here with type id 52 (MaxLength 2); every column other
			// than it and ID_IVA06 is type 167 text.
			Columns.Add(new ModelColumn("ANCHO_IMPR"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
			// COD_REP is non-nullable and limited to 5 characters, and IX_0 marks it unique, so
			// two rows may not share a code.
			Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5,IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA06"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			// From IMP_INR through IMPRIME_RS, seventeen columns in a row each hold a single
			// nullable character.
			Columns.Add(new ModelColumn("IMP_INR"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMP_REP"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RNI"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VACIO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_EXE"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_PCE"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_PCS"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_RSS"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_A"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_B"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_C"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_CF"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_EX"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_M"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_NC"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_RI"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_RS"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			// LETRA_COMP has MaxLength 1, the same as LETRA_COMP in IVA05.
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			// TITULO_LIS is the widest column here at 120 characters, while USA_FECHA below takes
			// 2.
			Columns.Add(new ModelColumn("TITULO_LIS"){SystemTypeId = 167, MaxLength = 120,IsNullable = true});
			Columns.Add(new ModelColumn("TRANS_REP"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("VENT_COM_R"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_REP"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA06")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA06"
				}
			});
		}
	}
}
