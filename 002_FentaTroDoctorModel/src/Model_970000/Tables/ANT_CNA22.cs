/*
 * Describes the table ANT_CNA22: nine columns, of which only ID_ANT_CNA22 and NUMERO are
 * non-nullable, and four indexes. NUMERO has the same name, type id and length as in ANT_CNA21,
 * yet nothing here declares a link between the two tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22() : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});			
			// NUMERO and RENGLON together are unique: NUMERO 12 may hold RENGLON 1, 2 and 3, but
			// not two rows with RENGLON 2.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NUMERO", "RENGLON" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FECHA", "NUMERO" }
			});
			// IX_2 keys on COD_CTA then FECHA, while IX_1 keys on FECHA then NUMERO. Neither index
			// restricts duplicates.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_CTA", "FECHA" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA22")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA22" }
			});
        }
    }
}
