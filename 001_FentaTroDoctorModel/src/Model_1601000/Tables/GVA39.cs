/*
 * Describes the GVA39 table for ModelTable: seven columns, a non-unique index IX_0 over TALONARIO,
 * N_COTIZ and N_RENGLON, and the primary key PK_GVA39 on ID_GVA39. Only ID_GVA39 is non-nullable.
 * TALONARIO is declared nullable here but non-nullable in GVA38, so a column name does not carry
 * the same settings from table to table.
 */
using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA39 : ModelTable
    {
        public GVA39()
            : base("GVA39")
        {
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is not unique, so the model allows several rows with the same TALONARIO,
            // N_COTIZ and N_RENGLON values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "N_COTIZ", "N_RENGLON" }});
            this.Indexes.Add(new ModelIndex("PK_GVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA39" }});
        }
    }
}
