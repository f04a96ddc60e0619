/*
 * Declares the schema of table CTA26 as data: the constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists. Each column carries a type code, a maximum
 * length and whether it accepts null. Each index lists its key columns in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26() : base("CTA26")
        {
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52,MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167,MaxLength = 2,IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167,MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52,MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,MaxLength = 3,IsNullable = true });
			// IX_0 and IX_2 share the four columns NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES, but
			// IX_0 leads with NRO_SUCURS and is declared non-unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_SII","COD_ALICUO","NRO_SUCURS" } });
			// Of these five key columns only COD_IMPUES is non-nullable. Two rows that match in
			// all five values collide, while rows that differ only in COD_ALICUO do not.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_ALICUO","T_COMP","N_COMP","COD_IMPUES","NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CTA26" } });
        }

    }
}
