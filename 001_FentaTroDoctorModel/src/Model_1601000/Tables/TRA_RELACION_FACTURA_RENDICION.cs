/*
 * Declares TRA_RELACION_FACTURA_RENDICION, which links one voucher, given as type T_COMP plus
 * number N_COMP, to a second voucher given by T_COMP_RENDICION and N_COMP_RENDICION. Optional
 * OBSERVACIONES text and FILLER ride along, with a clustered key on the int id.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_RELACION_FACTURA_RENDICION : ModelTable
    {
        public TRA_RELACION_FACTURA_RENDICION()
            : base("TRA_RELACION_FACTURA_RENDICION")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // All four voucher columns are non-nullable: the numbers are 13 characters and the
            // types are 3 characters.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_RENDICION") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_RENDICION") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 is not unique, so one voucher may be linked to several rendición vouchers.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"T_COMP", "N_COMP"}});
            // IX_1 is unique over all four columns. The same link is rejected twice, but the same
            // first voucher can still appear with a different rendición number.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"T_COMP", "N_COMP", "T_COMP_RENDICION", "N_COMP_RENDICION"}});
            Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_RELACION_FACTURA_RENDICION"}});
        }
    }
}
