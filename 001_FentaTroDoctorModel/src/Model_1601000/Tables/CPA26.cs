/*
 * Describes the CPA26 table, which has seven columns. The constructor names it through ModelTable,
 * adds the columns, then adds a non-unique three-column index and the primary key on ID_CPA26.
 * ID_CPA26 is the only non-nullable column.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26()
            : base("CPA26")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE and TOTAL share SystemTypeId 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is not unique, so the same COD_PROVEE, T_COMP and N_COMP combination may appear
            // on several rows. COD_PROVEE leads the key.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", }});
            this.Indexes.Add(new ModelIndex("PK_CPA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA26", }});
        }
    }
}
