/*
 * Describes the TIPO_CONTRATO table with twelve columns, a primary key on ID_TIPO_CONTRATO and a
 * unique key on COD_TIPO_CONTRATO. No foreign keys are declared, so COD_SIJP is modelled as a
 * plain column with no link to another table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_CONTRATO : ModelTable {
		public TIPO_CONTRATO(): base("TIPO_CONTRATO"){
			Columns.Add(new ModelColumn(@"COD_SIJP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn(@"COD_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn(@"DESC_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"MOD_PROMOVIDA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn(@"NOMBRE_REPORTE"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// PLAZO_MAXIMO and PLAZO_MINIMO use type 48 with length 1, the smallest length in
			// these tables, and both may be null.
			Columns.Add(new ModelColumn(@"PLAZO_MAXIMO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn(@"PLAZO_MINIMO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			// Nullable even though MOD_PROMOVIDA above is required.
			Columns.Add(new ModelColumn(@"PORC_MOD_PROMOVIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// RENOVABLE, like MOD_PROMOVIDA, is a required type 175 column of length 1.
			Columns.Add(new ModelColumn(@"RENOVABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex(@"PK_TIPO_CONTRATO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_CONTRATO"}});
			Indexes.Add(new ModelIndex(@"TIPO_CONTRATO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_TIPO_CONTRATO"}});
		}
	}
}
