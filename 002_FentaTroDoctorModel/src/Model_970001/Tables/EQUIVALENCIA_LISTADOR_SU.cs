/*
 * Describes EQUIVALENCIA_LISTADOR_SU as three columns keyed by ID_EQUIVALENCIA_LISTADOR_SU, with
 * COD_EQUIVALENCIA_LISTADOR_SU kept unique by a second index. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
        {
			this.Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_EQUIVALENCIA_LISTADOR_SU" } });
			// Here the primary key carries IndexType 2, the value the other tables give only to
			// non-primary indexes, so IsPrimaryKey and IndexType are set independently of each
			// other.
			this.Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_EQUIVALENCIA_LISTADOR_SU" } });
		}
    }
}
