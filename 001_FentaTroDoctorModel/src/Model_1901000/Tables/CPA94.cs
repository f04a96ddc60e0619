/*
 * Defines table CPA94 by naming it through the ModelTable base and appending twelve columns, then
 * four indexes. COD_PROVEE, ID_CPA94 and N_PAGO_M are non-nullable. N_PAGO_M and N_COMP_CAN, both
 * float, each get a non-unique index, so several rows may share one value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA94
    public class CPA94 : ModelTable
    {
        public CPA94()
            : base("CPA94")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); //varchar
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            // IMPORTE and UNIDADES use the decimal definition with MaxLength 13 that every decimal
            // column in these tables shares.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //decimal
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); //varchar
            // N_COMP_CAN is a float, whereas N_COMP above is a 14-character varchar.
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); //float
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //smallint
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //decimal

            // Unique over four columns, of which only COD_PROVEE is non-nullable. T_COMP, N_COMP
            // and FECHA_VTO may be null, so how repeated nulls count toward uniqueness is decided
            // by the database engine.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_COMP_CAN" } });
            this.Indexes.Add(new ModelIndex("PK_CPA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA94" } });
        }
    }
}
