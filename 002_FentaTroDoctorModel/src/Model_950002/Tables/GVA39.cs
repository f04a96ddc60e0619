/*
 * Defines table GVA39 through its constructor, which registers seven columns and two indexes with
 * the ModelTable base. Apart from the required ID_GVA39 key, every column is nullable, including
 * the TALONARIO, N_COTIZ and N_RENGLON trio that IX_0 indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA39 : ModelTable
    {
        public GVA39() : base("GVA39")
        {
            Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Unlike the matching indexes of GVA33 and GVA37, this one is not unique, so several
            // DESCRIPCIO and DESC_ADIC rows may share one TALONARIO, N_COTIZ and N_RENGLON value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COTIZ", "N_RENGLON"}});
            Indexes.Add(new ModelIndex("PK_GVA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA39"}});
        }
    }
}
