/*
 * Describes table ANT_CNA35 as metadata; the constructor names the table through the ModelTable
 * base and fills the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA35 : ModelTable
    {
        public ANT_CNA35()
            : base("ANT_CNA35")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// Each COD_PERFIL and USUARIO pair may occur once; IX_1 repeats the pair in reverse
			// order, so both enforce the same rule and differ only in their leading column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA35" } });
        }
    }
}
