/*
 * Describes the CTA97 table as metadata. The constructor names it "CTA97" and registers 13
 * columns. It adds one unique five-column index, three non-unique indexes and a primary key on
 * ID_CTA97. The three non-unique indexes hold the same three columns, COD_ARTICU, N_SERIE and
 * COD_DEPOSI, each starting with a different one.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97()
            : base("CTA97")
        {
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_ARTICU") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_DEPENT") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_DEPOSI") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // DESC1 and DESC2 are nullable, share SystemTypeId 167 with MaxLength 15, and appear
            // in no index.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC1") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC2") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ENTRA_SALE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA97") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // N_RENGL_S is non-nullable here, whereas the N_RENGL_S column in CTA96 is nullable.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_RENGL_S") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_SERIE") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are non-nullable and belong to the unique IX_0
            // key.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NCOMP_IN_S") {SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TCOMP_IN_S") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            // The unique key adds N_SERIE to the TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS
            // combination. For example, one line can hold several rows as long as their N_SERIE
            // values differ. N_SERIE is the only nullable column in this key.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_SERIE","NRO_SUCURS"}});
            // IX_1, IX_2 and IX_3 are three orderings of the same three columns, led by
            // COD_ARTICU, N_SERIE and COD_DEPOSI respectively.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU","N_SERIE","COD_DEPOSI"}});
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_SERIE","COD_ARTICU","COD_DEPOSI"}});
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_DEPOSI","N_SERIE","COD_ARTICU"}});
            // PK_CTA97 uses IndexType 1; every other index here uses IndexType 2.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA97"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA97"}});
        }
    }
}
