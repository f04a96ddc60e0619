/*
 * Describes TRA_RELACION_FACTURA_RENDICION, pairing a comprobante given by T_COMP and N_COMP with
 * a rendicion comprobante given by T_COMP_RENDICION and N_COMP_RENDICION; all four columns are
 * required.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_RELACION_FACTURA_RENDICION : ModelTable
    {
        public TRA_RELACION_FACTURA_RENDICION() : base("TRA_RELACION_FACTURA_RENDICION")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_RENDICION") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_RENDICION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// Non-unique, so one T_COMP and N_COMP pair may be linked to many rendiciones; its
			// columns are the leading pair of IX_1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" }});
			// Unique across all four columns, so a given comprobante and rendicion can be linked
			// only once: inserting (A, 1, B, 2) a second time is rejected, while (A, 1, B, 3) is
			// allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "T_COMP_RENDICION", "N_COMP_RENDICION" }});
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RELACION_FACTURA_RENDICION" }});
        }
    }
}
