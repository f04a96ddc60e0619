/*
 * Builds the CTA24 table description: the constructor names the table through the base, then adds
 * 45 column entries, three secondary indexes and the primary key, with no foreign keys. Only
 * ID_CTA24, NRO_SUCURS and T_COMP are non-nullable. The NRO_SUCURS, T_COMP, N_COMP triple that
 * forms the unique IX_0 key here also opens the unique key of CTA25, with the same type ids and
 * lengths in both tables.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CTA24 : ModelTable
	{
		public CTA24() : base("CTA24")
		{
			// APLICA_PER, CONTFISCAL and MON_CTE are the three SystemTypeId 104 columns in this
			// table, each with length 1.
			Columns.Add(new ModelColumn("APLICA_PER")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAI")
			{
				SystemTypeId = 167,  
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_HOJAS")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLIENT")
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
			// COD_SUCURS is a 167 column of length 2, separate from NRO_SUCURS, which uses
			// SystemTypeId 52 and is the one that appears in every index.
			Columns.Add(new ModelColumn("COD_SUCURS")
			{
				SystemTypeId = 167,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_TRANSP")
			{
				SystemTypeId = 167,  
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_VENDED")
			{
				SystemTypeId = 167,  
				MaxLength = 10,
				IsNullable = true
			});
			// COND_CLI is SystemTypeId 167, while COND_VTA, declared right after it, uses 52.
			Columns.Add(new ModelColumn("COND_CLI")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTFISCAL")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUIT_CLI")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOC_CLI")
			{
				SystemTypeId = 167,  
				MaxLength = 2,
				IsNullable = true
			});
			// ESTADO has length 3 here but length 1 in CTA18, so a value that fits this column may
			// be too long for CTA18's ESTADO.
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ANU")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_EMIS")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VTO")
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
			Columns.Add(new ModelColumn("ID_CTA24")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = false
			});
			// IMPORTE and its six suffixed variants (BO, EX, FL, GR, IN, IV) all use SystemTypeId
			// 106 with length 13, like every 106 column in these tables.
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_BO")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_EX")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_FL")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_GR")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_IN")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_IV")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INGB_CLI")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,  
				MaxLength = 30,
				IsNullable = true
			});
			// LOTE uses SystemTypeId 62 with length 8, as in CTA21, not the 167 form used in
			// CTA18.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOTI_ANU")
			{
				SystemTypeId = 167,  
				MaxLength = 30,
				IsNullable = true
			});
			// N_COMP is nullable although it closes the unique IX_0 key; the other two key columns
			// are non-nullable.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE_CLI")
			{
				SystemTypeId = 167,  
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_DE_LIS")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_BONIF")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUCURS_SII")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("T_DOC_DTE")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_FORM")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			// TCOMP_IN_V also appears in CTA25 with the same SystemTypeId 167 and length 2.
			Columns.Add(new ModelColumn("TCOMP_IN_V")
			{
				SystemTypeId = 167,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_EXPOR")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 is the unique key NRO_SUCURS, T_COMP, N_COMP. CTA25's IX_0 uses these three
			// columns in the same order and adds N_RENGL_V.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_SUCURS",
					"T_COMP",
					"N_COMP"
				}
			});
			// IX_1 and IX_2 are both non-unique and put NRO_SUCURS second, behind COD_CLIENT and
			// T_DOC_DTE respectively.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"COD_CLIENT",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"T_DOC_DTE",
					"NRO_SUCURS"
				}
			});
			// The primary key is ID_CTA24 alone with IndexType 1, while the three other indexes
			// use 2.
			Indexes.Add(new ModelIndex("PK_CTA24")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"ID_CTA24"
				}
			});
		}
	}
}
