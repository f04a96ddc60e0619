/*
 * Describes the CPA29 table: the constructor names it through the base class and fills Columns and
 * Indexes with literal definitions. Every column except ID_CPA29 is nullable. The primary key is
 * the only unique index, so no other column combination is kept distinct. Eight non-unique
 * secondary indexes cover overlapping mixes of COD_PROVEE, TIPO_RETEN, COD_RETEN, FEC_RET and the
 * T_ and N_ columns, each in its own key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29()
            : base("CPA29")
        {
            Columns.Add(new ModelColumn("BASE_CALCU") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // FEC_RET is a key column in six of the eight secondary indexes, IX_2 through IX_7.
            Columns.Add(new ModelColumn("FEC_RET") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA29") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RETEN") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_CERT_REL") {SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_CERTIFIC") {SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAG") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAG") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_RET_CPR") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 and IX_1 both start with COD_PROVEE. IX_0 then runs through TIPO_RETEN and both
            // T_COMP/N_COMP pairs, while IX_1 goes straight to T_COMP_PAG and N_COMP_PAG.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG"}});
            // IX_2, IX_5 and IX_6 hold the same four columns in different orders. Each starts with
            // a different leading column: TIPO_RETEN, COD_PROVEE or FEC_RET.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_RETEN", "FEC_RET"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN"}});
            // IX_7 is the only index that includes T_RET_CPR, and it places that column first.
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN"}});
            // PK_CPA29 is unique on ID_CPA29 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA29") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA29"}});
        }
    }
}
