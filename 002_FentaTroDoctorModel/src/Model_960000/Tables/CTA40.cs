/*
 * Describes the CTA40 table as metadata. The constructor names it "CTA40" and registers 15
 * columns. It adds a unique five-column index, IX_0, and a primary key on ID_CTA40. Column entries
 * hold a type id, a maximum length and a nullability flag. Index entries list column names in a
 * fixed order.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA40 : ModelTable
    {
        public CTA40()
            : base("CTA40")
        {
            // BARRA_SAL, T_COMP_SAL, N_COMP_SAL, NRO_SUCURS and COD_CTA are all non-nullable, and
            // together they form the unique IX_0 below.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("BARRA_SAL") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_MONE") {SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // COTIZ is non-nullable in this table, whereas the COTIZ column in CTA36 accepts null.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COTIZ") {SystemTypeId = 106,MaxLength = 13,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA40") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_MONEDA is nullable while COD_MONE is not, so a row can exist with COD_MONE set
            // and no ID_MONEDA.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_MONEDA") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA") {SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP_SAL") {SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_INTERNO") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // The three SALDO columns are nullable and share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SALDO_A_MO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SALDO_A_UN") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SALDO_ACT") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP_SAL") {SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // Uniqueness covers the five-column combination in the listed order. For example, rows
            // that differ only in COD_CTA are distinct keys, but a second row repeating all five
            // values is rejected.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","NRO_SUCURS","COD_CTA"}});
            // PK_CTA40 is on ID_CTA40 and uses IndexType 1, while IX_0 uses IndexType 2.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA40"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA40"}});
        }
    }
}
