/*
 * Declares the CTA26 table as data. The constructor hands the table name to ModelTable, then fills
 * the inherited Columns and Indexes lists with twelve column definitions and four indexes. Nothing
 * here reads or writes rows; the class only states names, type ids, lengths, nullability and index
 * column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA26 : ModelTable
    {
        /// <summary>
        /// The base constructor receives a literal table name that equals the class name, so
        /// renaming one does not rename the other.
        /// </summary>
        public CTA26() : base("CTA26")
        {
			// Columns are added in alphabetical order of name, and only COD_IMPUES and ID_CTA26
			// are declared non-nullable.
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// Index columns are plain strings matched to the names above, so renaming a column
			// means editing every index list that names it. IX_0 and IX_2 both cover NRO_SUCURS,
			// T_COMP, N_COMP and COD_IMPUES, in different orders.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII","COD_ALICUO","NRO_SUCURS"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ALICUO","T_COMP","N_COMP","COD_IMPUES","NRO_SUCURS"} });
			// The primary key is the only index here with IndexType 1, and it rests on the single
			// non-nullable ID_CTA26 column.
			Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA26"} });

        }
    }
}
