/*
 * Describes TRA_MOTIVO_DE_INVITACION with five columns and three indexes, using the same code,
 * description, ESTADO, FILLER and id layout as TRA_GRUPO_DE_CLIENTES but without its
 * SOLICITA_IDENTIFICACION_CLIENTE column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_MOTIVO_DE_INVITACION : ModelTable
    {
        public TRA_MOTIVO_DE_INVITACION() : base("TRA_MOTIVO_DE_INVITACION")
        {
			Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unique on the required code, so each code exists once, while the surrogate id
			// remains the primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_MOTIVO_DE_INVITACION" }});
			// Non-unique, so descriptions may repeat between rows.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TRA_MOTIVO_DE_INVITACION" }});
			Indexes.Add(new ModelIndex("PK_TRA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_MOTIVO_DE_INVITACION" }});
        }
    }
}
