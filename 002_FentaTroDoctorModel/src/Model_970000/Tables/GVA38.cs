/*
 * Describes the GVA38 table, the widest here: the constructor adds forty-one columns and two
 * indexes to the inherited collections. Only ID_GVA38, T_COMP and TALONARIO are declared
 * non-nullable, and every other column accepts null, so a row needs just those three values to
 * meet the nullability rules. Rows are located either by the ID_GVA38 primary key or by the unique
 * TALONARIO, T_COMP, N_COMP triple.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA38 : ModelTable
	{
        public GVA38()
			: base("GVA38")
		{
		// Apart from 167, each SystemTypeId in these tables always carries one fixed MaxLength: 52
		// with 2, 56 with 4, 62 with 8, 104 with 1 and 106 with 13. A new column should copy one
		// of these pairs.
		Columns.Add(new ModelColumn("AL_FIJ_IB3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ALI_ADI_IB")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ALI_FIJ_IB")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ALI_NOCATE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("AUT_DE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("C_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CLA_IMP_CL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("COD_PROVIN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("COD_RUBRO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
		// CTA_CLI is this table's only SystemTypeId 62 column, and it carries MaxLength 8 like
		// D_IMP in GVA40.
		Columns.Add(new ModelColumn("CTA_CLI")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CTO_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DESTINO_DE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// For SystemTypeId 167 the MaxLength varies per column, for example 1 for TIPO and 160 for
		// N_IVA, so each text column's length is set individually rather than by its type.
		Columns.Add(new ModelColumn("DOMICILIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("E_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("IB_L")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("IB_L3")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA38")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("IDENTIF_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("II_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("II_IB3")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("II_L")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("IVA_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("IVA_L")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		// N_COMP is nullable, yet it is the last key column of the unique IX_0, alongside the
		// non-nullable TALONARIO and T_COMP.
		Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("N_CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("N_ING_BRUT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("N_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 160,
				IsNullable = true
			});
		// PORC_EXCL is this table's only SystemTypeId 106 column, with MaxLength 13 like the 106
		// columns of GVA37 and GVA40.
		Columns.Add(new ModelColumn("PORC_EXCL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("RAZON_SOCI")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("RECIBE_DE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("SOBRE_II")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("SOBRE_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("TELEFONO_1")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TELEFONO_2")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TIPO_DOC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("WEB")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
		// The key order TALONARIO, T_COMP, N_COMP differs from the alphabetical order of Columns
		// above. Uniqueness is over the three values together: two rows with TALONARIO 1 and the
		// same T_COMP may coexist only if their N_COMP values differ.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TALONARIO",
					"T_COMP",
					"N_COMP"
				}
			});
		// The primary key covers only the non-nullable ID_GVA38. As in every table here, it is the
		// one index with IndexType 1, while the secondary indexes use 2.
		Indexes.Add(new ModelIndex("PK_GVA38")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA38"
				}
			});
		
		}
	}
}
