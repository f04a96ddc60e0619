/*
 * Describes the PARAMTG table. Every column except ID_PARAMTG is nullable and uses SystemTypeId
 * 167, with MaxLength values from 1 to 40. The constructor then adds one non-unique index and the
 * primary key, and no foreign keys, so no other table has to exist for this one to be complete.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PARAMTG : ModelTable
	{
		public PARAMTG() : base("PARAMTG")
		{
			CopiarEmpresaBorrar = false;

			// The columns are added in alphabetical order of name, which keeps this list easy to
			// compare with the other tables in this folder.
			Columns.Add(new ModelColumn("CUIT_REP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// EDICION is nullable with MaxLength 1, and it is the only column that IX_0 indexes.
			Columns.Add(new ModelColumn("EDICION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// ID_PARAMTG is the only required column, and the primary key rests on it alone.
			Columns.Add(new ModelColumn("ID_PARAMTG")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// LINEA1 to LINEA3 and the TITCP, TITGV and TITSU groups all share MaxLength 40;
			// LOCALIDAD, REPRES_LEG and TITULO_1 use 30.
			Columns.Add(new ModelColumn("LINEA1")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LINEA2")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LINEA3")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NUM_PER")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			// NUM_RET and ULT_N_INT both have MaxLength 7, while NUM_PER allows 10.
			Columns.Add(new ModelColumn("NUM_RET")
			{
				SystemTypeId = 167,
				MaxLength = 7,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("REPRES_LEG")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITCP1")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITCP2")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITCP3")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITGV1")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITGV2")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITGV3")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITSU1")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITSU2")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITSU3")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITULO_1")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ULT_N_INT")
			{
				SystemTypeId = 167,
				MaxLength = 7,
				IsNullable = true,
			});


			// IX_0 is neither unique nor primary, so rows may repeat an EDICION value.
			// PARTE_DIARIO and PENDIENTE_RENDICION reuse the name IX_0 for other columns.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"EDICION",
				}
			});
			// The unique primary key on ID_PARAMTG follows the non-unique index.
			Indexes.Add(new ModelIndex("PK_PARAMTG")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PARAMTG",
				}
			});

		}
	}
}
