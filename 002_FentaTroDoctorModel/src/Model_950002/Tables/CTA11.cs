/*
 * Describes the CTA11 table: the constructor passes the name to ModelTable and then adds
 * twenty-three columns and four indexes to the inherited lists. The indexes refer back to columns
 * by name, so column and index entries have to stay in step when either is edited. One index is a
 * unique key, two start with COD_ARTICU, and the last is the primary key on ID_CTA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA11 : ModelTable
	{
		public CTA11() : base("CTA11") 
		{
			// All eight columns with type id 106 in this table use MaxLength 13, the pairing that
			// type id has in every table shown alongside this one.
			Columns.Add(new ModelColumn("CAN_EQUI_V")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DEV")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_SCRAP")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU")
				{SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRE_CO")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEPOSI_DDE")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENC")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA11")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_ORDEN_CO")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_OC")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_S")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// NCOMP_IN_S, NRO_SUCURS, TCOMP_IN_S and ID_CTA11 are the only non-nullable columns,
			// and the first three all belong to the unique key IX_0.
			Columns.Add(new ModelColumn("NCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PPP_EX")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PPP_LO")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_MOV")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			
			// IX_0 lists the same four columns in the same order as the IX_0 of CTA10.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS", 
					"TCOMP_IN_S",
					"NCOMP_IN_S",
					"N_RENGL_S"
				}
			});
			// IX_1 and IX_2 both begin with COD_ARTICU and differ only in their second column,
			// NRO_SUCURS against FECHA_MOV; reordering either list would describe a different
			// index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_ARTICU", 
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_ARTICU", 
					"FECHA_MOV"
				}
			});
			// The primary key is the only index here with IndexType 1 and the only one whose name
			// carries the table name.
			Indexes.Add(new ModelIndex("PK_CTA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA11"
				}
			});
		}
	}
}
