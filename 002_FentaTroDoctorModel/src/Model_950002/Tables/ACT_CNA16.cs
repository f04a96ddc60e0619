/*
 * Describes table ACT_CNA16 as metadata: eight columns and two indexes, added in the constructor
 * after the name is passed to ModelTable. It shares the N_PERIODO and COD_CTA key shape of
 * ACT_CNA15 and ACT_CNA18, but carries four SALDO columns instead of two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16() : base("ACT_CNA16") 
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The four SALDO_ columns have identical settings, type id 106 and MaxLength 13, and
            // all allow nulls.
            Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Uniqueness is declared on the N_PERIODO, COD_CTA pair, with N_PERIODO as the leading
            // key column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PERIODO","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA16"}});
        }
    }
}
