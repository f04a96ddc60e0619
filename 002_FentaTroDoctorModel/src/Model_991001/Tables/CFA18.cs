/*
 * Describes table CFA18 with four columns, a unique index on the pair COD_COMPAR and N_COMPARA,
 * and the ID_CFA18 primary key, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CFA18 : ModelTable
    {
        public CFA18() : base("CFA18")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")				   { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA18")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike in CFA16 and CFA17, N_COMPARA is nullable here, even though it belongs to the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_COMPARA")				   { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_COMPAR", "N_COMPARA" } }); 
			Indexes.Add(new ModelIndex("PK_CFA18"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CFA18" } }); 
        }
    }
}
