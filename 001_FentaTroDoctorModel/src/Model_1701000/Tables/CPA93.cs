/*
 * Sets up table CPA93 with twenty-five columns, a unique index on N_PAGO_M and the primary key
 * over ID_CPA93. Only ID_CPA93, FECHA_ING and N_PAGO_M are declared not nullable. FECHA_AUT,
 * FECHA_ING and FECHA_PAG are matched by HORA_AUT, HORA_ING and HORA_PAG, each of MaxLength 8.
 * OBSERVA1 to OBSERVA4 are four identical fields of MaxLength 250.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA93 : ModelTable
	{
		public CPA93() : base("CPA93")
		{
			// CFONDO_PM and CFUNICA_PM are defined exactly as in CPA95: type id 62, MaxLength 8
			// and nullable.
			Columns.Add(new ModelColumn("CFONDO_PM")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CFUNICA_PM")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESDE_CH")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FEC_EST_PM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FEC_REA_PM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_AUT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			// FECHA_ING is the only column of type id 61 in this table that is declared not
			// nullable, so every row carries it, while FECHA_AUT, FECHA_PAG, FEC_EST_PM and
			// FEC_REA_PM may be left null.
			Columns.Add(new ModelColumn("FECHA_ING")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA_PAG")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("HORA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("HORA_ING")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("HORA_PAG")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA93")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// MON_CTE uses type id 104 with MaxLength 1, as it does in CPA94. The same type id
			// backs PAGO_CHE in CPA95.
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_CHEQUERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVA1")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("OBSERVA2")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("OBSERVA3")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("OBSERVA4")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("USUARIO_AU")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("USUARIO_IN")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("USUARIO_PA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});

			// IX_0 is unique on the non-nullable N_PAGO_M, so each N_PAGO_M value identifies at
			// most one row here. By contrast, CPA94 indexes this column without uniqueness, and
			// CPA95 makes it unique only together with COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_PAGO_M" }
			});
			Indexes.Add(new ModelIndex("PK_CPA93")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA93" }
			});
		}
	}
}
