/*
 * Describes table ANT_CNA28 as metadata; the constructor names the table through the ModelTable
 * base and adds six columns, a three-column unique index and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA28 : ModelTable
    {
        public ANT_CNA28()
            : base("ANT_CNA28")
        {
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// The triple must be unique: rows with (M1, 1, A) and (M1, 1, B) in COD_MODELO,
			// RENGLON and COD_COSTO can coexist, but a second (M1, 1, A) is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "RENGLON", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA28" } });
        }
    }
}
