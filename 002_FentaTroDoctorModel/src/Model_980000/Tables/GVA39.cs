/*
 * Describes table GVA39 as a ModelTable, as seven columns, a non-unique index and the primary key,
 * all set up in the constructor. Apart from ID_GVA39, every column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA39 : ModelTable
    {
        public GVA39() : base("GVA39")
        {
            // DESC_ADIC here is 20 long, whereas GVA30 declares a DESC_ADIC of length 1. Each
            // table defines its columns on its own, so the same name does not carry the same
            // settings.
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unlike the unique TALONARIO, N_COTIZ key in GVA33, IX_0 here is not unique. Several
            // rows may share one TALONARIO, N_COTIZ, N_RENGLON triple, and all three columns may
            // be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                        "TALONARIO",
                         "N_COTIZ",
                         "N_RENGLON"}
                });
            Indexes.Add(new ModelIndex("PK_GVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                        "ID_GVA39"}
                });
        }
    }
}
