/*
 * Describes table SBA28: eight columns, a unique index on ULTIMO_NUM and a primary key on
 * ID_SBA28, with no foreign keys. The constructor sets CopiarEmpresaBorrar, then fills the
 * inherited Columns and Indexes collections in that order.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA28 : ModelTable
    {
        public SBA28()
            : base("SBA28")
        {
			CopiarEmpresaBorrar = true;


			this.Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PRIMER_NUM and ULTIMO_NUM share type id and length, but only ULTIMO_NUM is required
			// and unique. No two rows may declare the same ULTIMO_NUM, while PRIMER_NUM may repeat
			// or be null.
			this.Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });


			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"ULTIMO_NUM"} });
			this.Indexes.Add(new ModelIndex("PK_SBA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<String>{"ID_SBA28"} });
        }
    }
}
