/*
 * Describes the CPA37 table: the constructor adds six columns, a unique index and a primary key on
 * ID_CPA37.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37()
            : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_RECEPC") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA37") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            // N_RENGL_OC is non-nullable here, unlike the column of the same name in CPA36.
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 is unique over N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC. The same N_ORDEN_CO and
            // N_RENGL_OC pair may repeat only with a different FEC_RECEPC.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"}});
            Indexes.Add(new ModelIndex("PK_CPA37") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA37"}});
        }
    }
}
