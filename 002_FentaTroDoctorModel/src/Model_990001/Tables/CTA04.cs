/*
 * Describes table CTA04 in its constructor by adding twelve column definitions and seven index
 * definitions to the collections inherited from ModelTable. Unlike CTA03, it declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA04 : ModelTable
    {
        public CTA04() : base("CTA04")
        {
			// Comprobantes B - Impuestos
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, }); // V4
			
			// Índices
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES" }, }); // V4
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" }, }); // V4
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" }, }); // V4
			// IX_3, on T_COMP and N_COMP alone, is not unique. One such pair may appear on several
			// rows that differ in COD_ALICUO or COD_IMPUES.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" }, }); // V4
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP" }, }); // V4
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" }, }); // V4
			Indexes.Add(new ModelIndex("PK_CTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA04" }, }); // v4
		}
    }
}
