/*
 * Defines table GVA33, which has a unique key over TALONARIO, N_COTIZ and RENG_TEXTO besides the
 * ID_GVA33 primary key. TALONARIO and N_COTIZ are required, while RENG_TEXTO and TEXTO are
 * nullable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA33 : ModelTable
    {
        public GVA33()
            : base("GVA33")
        {
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // The key lists TALONARIO first, so searches by TALONARIO alone, or by TALONARIO with
            // N_COTIZ, can use its leading columns. One N_COTIZ within a TALONARIO may hold many
            // rows, one per RENG_TEXTO.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COTIZ", "RENG_TEXTO"}});
            this.Indexes.Add(new ModelIndex("PK_GVA33") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA33"}});
        }
    }
}
