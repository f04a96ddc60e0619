/*
 * Describes the CPA31 table, with twelve columns and four indexes. COD_PROVEE, ID_CPA31,
 * NCOMP_IN_C and TCOMP_IN_C are the only non-nullable columns. The two unique secondary indexes
 * cover the same five columns and differ only in the order of the last two. A separate non-unique
 * index on NCOMP_IN_C and the primary key on ID_CPA31 complete the set.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA31 : ModelTable
    {
        public CPA31()
            : base("CPA31")
        {
            this.Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGLON is nullable, yet it is part of both unique keys.
            this.Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NCOMP_IN_C and TCOMP_IN_C match CPA20's columns of the same names in SystemTypeId
            // and MaxLength, but here both are non-nullable.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VAL_CUENTA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 and IX_1 are both unique over COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C, N_RENGLON and
            // TIPO_ASIEN. They differ only in whether N_RENGLON or TIPO_ASIEN comes fourth, so a
            // row rejected by one is rejected by the other. Two rows for the same COD_PROVEE and
            // voucher with N_RENGLON 1 are allowed only if their TIPO_ASIEN values differ.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGLON", "TIPO_ASIEN", }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "TIPO_ASIEN", "N_RENGLON", }});
            // IX_2 indexes NCOMP_IN_C alone, without COD_PROVEE or TCOMP_IN_C in front, and allows
            // repeats.
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_C", }});
            // The primary key on ID_CPA31 uses IndexType 1, as in the other tables.
            this.Indexes.Add(new ModelIndex("PK_CPA31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA31", }});
        }
    }
}
