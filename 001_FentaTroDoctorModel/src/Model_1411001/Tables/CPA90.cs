/*
 * Describes table CPA90, in which every column but ID_CPA90 may be null and the only unique index
 * is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using FentaTro.Sql;

    public class CPA90 : ModelTable
    {
        public CPA90() : base("CPA90")
        {
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PAGO_M has SystemTypeId 62 and MaxLength 8, the same shape as N_PAGO_M in CPA93
            // and CPA94; any link between them is by name only, since no foreign key is declared.
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});

            // IX_0 is not unique, so several rows can share the same TER and ARTICULO; TER, at 38
            // characters, is the longest key column in this table.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TER", "ARTICULO"}});
            this.Indexes.Add(new ModelIndex("PK_CPA90"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA90"}});
        }
    }
}
