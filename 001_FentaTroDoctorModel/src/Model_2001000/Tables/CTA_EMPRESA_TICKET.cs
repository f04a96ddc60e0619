/*
 * Declares the schema of the CTA_EMPRESA_TICKET table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with five columns,
 * three indexes and one single-column foreign key.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_EMPRESA_TICKET : ModelTable
	{
		public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
		{
CopiarEmpresaBorrar = true;
Columns.Add(new ModelColumn(@"COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false	});
Columns.Add(new ModelColumn(@"DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true	});
Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true	});
Columns.Add(new ModelColumn(@"ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
// COD_CTA_EMPRESA_TICKET is unique on its own, apart from the primary key on
// ID_CTA_EMPRESA_TICKET, so two rows with different IDs still cannot share a code. IX_1 on the
// description is not unique, so descriptions may repeat.
Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_CTA_EMPRESA_TICKET"}});
Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"DESC_CTA_EMPRESA_TICKET"}});
Indexes.Add(new ModelIndex(@"PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_CTA_EMPRESA_TICKET"}});
// ID_CTA_CUENTA_RESTO is declared not nullable, so every row must hold an ID that exists in
// CTA_CUENTA_RESTO.
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_CUENTA_RESTO", ReferencedColumnName = @"ID_CTA_CUENTA_RESTO"}}});
}        
    }
}
