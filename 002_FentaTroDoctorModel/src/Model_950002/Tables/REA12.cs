/*
 * REA12 allows one COD_HORARI to fill many rows, each told apart by N_RENGLON through the unique
 * IX_0, for example code X with N_RENGLON 1, 2 and 3. Each row carries CANT_DIAS and four length-4
 * HORA_ columns, none of them indexed.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
        public class REA12 : ModelTable
        {
            public REA12() : base("REA12")
            {
                	// CANT_DIAS takes no part in any index, so nothing here stops two rows from
                	// repeating its value.
                	Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_REA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// N_RENGLON is nullable here but required in REA13, where it also sits in the unique key.
		Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARI", "N_RENGLON" }});
		Indexes.Add(new ModelIndex("PK_REA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA12" } });

            }
        }
}
