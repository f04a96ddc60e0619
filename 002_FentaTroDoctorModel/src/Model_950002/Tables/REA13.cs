/*
 * REA13 extends REA12's two-column unique key with N_REN_EX, so IX_0 spans COD_HORARI, N_RENGLON
 * and N_REN_EX. For code X and N_RENGLON 1, rows with N_REN_EX 1, 2 and 3 may coexist, but a
 * second row with 1 may not.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
        public class REA13 : ModelTable
        {
            public REA13() : base("REA13")
            {
                	Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_REA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// N_RENGLON is required here, while N_REN_EX, the third key column, stays nullable.
		Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// The three-column order lets a search by code, or by code and N_RENGLON, use a leading
		// prefix of the key.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARI", "N_RENGLON", "N_REN_EX" }});
		Indexes.Add(new ModelIndex("PK_REA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA13" } });

            }
        }
}
