/*
 * Describes table CFA89 with five columns, a secondary index on ARCHIVO and CODIGO, and the
 * ID_CFA89 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CFA89 : ModelTable
    {
        public CFA89() : base("CFA89")
        {
            Columns.Add(new ModelColumn("ARCHIVO")					   { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO")					   { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE")					   { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA89")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IsUnique is false, so IX_0 declares no uniqueness for the ARCHIVO and CODIGO pair,
			// and both columns are nullable. Only ID_CFA89, through PK_CFA89, is declared unique.
			Indexes.Add(new ModelIndex("IX_0"){ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ARCHIVO", "CODIGO" } }); 
			Indexes.Add(new ModelIndex("PK_CFA89"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CFA89" } }); 
        }
    }
}
