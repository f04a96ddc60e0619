/*
 * Defines table GVA39, in which every column except ID_GVA39 is nullable and rows are identified
 * only by ID_GVA39.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA39 : ModelTable
    {
        public GVA39()
            : base("GVA39")
        {
            // DESC_ADIC here is a text column of length 20, whereas GVA30 declares a DESC_ADIC of
            // length 1. Columns that share a name do not share a shape.
            this.Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 orders TALONARIO and N_COTIZ as GVA33's key does, but it is not unique, so
            // several rows may share a TALONARIO, N_COTIZ, N_RENGLON triple. Unlike in GVA33,
            // TALONARIO and N_COTIZ may also be null here.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COTIZ", "N_RENGLON"}});
            this.Indexes.Add(new ModelIndex("PK_GVA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA39"}});
        }
    }
}
