/*
 * Describes the TRA_RELACION_FACTURA_RENDICION table, which links one document, identified by
 * T_COMP and N_COMP, to another identified by T_COMP_RENDICION and N_COMP_RENDICION. The
 * constructor passes the table name to the base class, adds seven columns in alphabetical order,
 * and then adds a non-unique index, a unique index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RELACION_FACTURA_RENDICION : ModelTable
    {
        public TRA_RELACION_FACTURA_RENDICION() : base("TRA_RELACION_FACTURA_RENDICION")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP and N_COMP_RENDICION share MaxLength 13, and T_COMP and T_COMP_RENDICION
            // share MaxLength 3, so both sides of the link have the same shape.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_RENDICION") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_RENDICION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is not unique, so one (T_COMP, N_COMP) pair may be linked to several others,
            // while IX_1 rejects a repeat of the full four-column combination. For example,
            // ("A","1") linked to ("R","7") and to ("R","8") is allowed, but a second
            // ("A","1","R","7") row is not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "T_COMP_RENDICION", "N_COMP_RENDICION" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RELACION_FACTURA_RENDICION" } });
        }
    }
}
