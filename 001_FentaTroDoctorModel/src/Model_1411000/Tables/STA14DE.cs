/*
 * Describes the STA14DE table in the same way as STA14. The constructor appends column definitions
 * and then index definitions to the collections inherited from ModelTable, naming index columns by
 * string. Only ID_STA14DE is declared non-nullable. All five of its indexes are declared unique,
 * so its constraints are multi-column uniqueness rules over T_COMP, N_COMP, TCOMP_IN_S,
 * NCOMP_IN_S, ESTADO_DE and LOTE_DE, plus the primary key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA14DE : ModelTable
	{
		public STA14DE() : base("STA14DE")
		{
			this.Columns.Add(new ModelColumn("CANT_IMP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ESTADO_DE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FE_ENV_SII")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FE_RES_SII")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CPA132")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_GVA116")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_STA14DE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMG_TYP and the four XML_ columns share type code 35, each with MaxLength 16 and
			// nullable.
			this.Columns.Add(new ModelColumn("IMG_TYP")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LOTE_DE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// At 1000, this is the largest MaxLength in these table classes.
			this.Columns.Add(new ModelColumn("MO_RECHAZO")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_ENV_SII")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("REF_GLOBAL")
			{
				SystemTypeId = 167,
				MaxLength = 90,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SET_PRUEBA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_DESPACHO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// TCOMP_IN_S is nullable here, unlike the column of the same name in STA14, STA14TY
			// and STA15, although IX_4 puts it in a unique key.
			this.Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_IMPRE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TRASLADO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ULT_IMP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("XML_COMP")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("XML_RES_CL")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("XML_RES_SI")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("XML_TIMBRE")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			// Together with IX_3, this index limits repeats of one T_COMP and N_COMP pair. A
			// second row with the same pair must differ from the first in ESTADO_DE under IX_0 and
			// in LOTE_DE under IX_3. IX_1 holds the same three columns led by ESTADO_DE, so it
			// declares the same uniqueness with a different key order.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "T_COMP",
                "N_COMP",
                "ESTADO_DE"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "ESTADO_DE",
                "T_COMP",
                "N_COMP"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "LOTE_DE",
                "T_COMP",
                "N_COMP"
            }
			});
			// IX_4 applies the IX_0 rule to the other number pair: one row per combination of
			// TCOMP_IN_S, NCOMP_IN_S and ESTADO_DE.
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "ESTADO_DE"
            }
			});
			// PK_STA14DE covers ID_STA14DE alone with IndexType 1, while every other index here
			// uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_STA14DE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
            {
                "ID_STA14DE"
            }
			});
		}
	}
}
