/*
 * Describes the CPA29 table with seventeen columns and nine indexes. After the columns, the
 * constructor adds eight non-unique secondary indexes over overlapping sets of COD_PROVEE,
 * TIPO_RETEN, COD_RETEN, FEC_RET and the two type-and-number pairs, then the primary key. No
 * secondary index is unique, so ID_CPA29 is the only key that keeps rows distinct. It is also the
 * only non-nullable column.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29()
            : base("CPA29")
        {
            this.Columns.Add(new ModelColumn("BASE_CALCU") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAT_IVA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FEC_RET is the only column in these tables with SystemTypeId 61. It appears in six
            // of the eight secondary indexes.
            this.Columns.Add(new ModelColumn("FEC_RET") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER has MaxLength 100 here, against 20 in every other table in this set that has
            // one.
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_PAGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_RETEN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CERT_REL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CERTIFIC") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_COMP_PAG and T_COMP_PAG repeat the lengths of N_COMP and T_COMP, 13 and 3, forming
            // a second type-and-number pair.
            this.Columns.Add(new ModelColumn("N_COMP_PAG") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_PAG") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_RET_CPR") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is the longest key here at six columns. After COD_PROVEE and TIPO_RETEN, it
            // covers both type-and-number pairs.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG", }});
            // IX_1 keeps only COD_PROVEE and the second pair.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG", }});
            // IX_2, IX_5 and IX_6 hold the same four columns: TIPO_RETEN, COD_PROVEE, COD_RETEN
            // and FEC_RET. They differ only in which column leads and in the order of the rest.
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET", }});
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP", }});
            // IX_4 is the shortest secondary key, two columns, with COD_RETEN first and FEC_RET
            // second.
            this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RETEN", "FEC_RET", }});
            this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN", }});
            this.Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN", }});
            // IX_7 is the only index that includes T_RET_CPR, and it leads with that column.
            this.Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN", }});
            // The primary key on ID_CPA29 is the only unique index in this table.
            this.Indexes.Add(new ModelIndex("PK_CPA29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA29", }});
        }
    }
}
