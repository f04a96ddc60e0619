/*
 * Describes the CTA42 table as metadata. The constructor names it "CTA42" and registers 10
 * columns, a unique five-column index and a primary key on ID_CTA42.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA42 : ModelTable
    {
        public CTA42()
            : base("CTA42")
        {
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("BARRA_TRA") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // CTA_ENTRA, CTA_SALE and FECHA are nullable, and none of them appears in any index.
            // They therefore play no part in the uniqueness rule below.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CTA_ENTRA") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CTA_SALE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA42") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP_TRA") {SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            // N_INTERNO is non-nullable and is the first column of IX_0.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_INTERNO") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP_TRA") {SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // The unique combination is N_INTERNO, T_COMP_TRA, N_COMP_TRA, BARRA_TRA and
            // NRO_SUCURS, all non-nullable. For example, two rows may share T_COMP_TRA,
            // N_COMP_TRA, BARRA_TRA and NRO_SUCURS as long as their N_INTERNO differs.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_INTERNO","T_COMP_TRA","N_COMP_TRA","BARRA_TRA","NRO_SUCURS"}});
            // PK_CTA42 is the only entry with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA42"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA42"}});
        }
    }
}
