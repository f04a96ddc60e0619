/*
 * Describes the CPA20 table to the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with literal ModelColumn and ModelIndex
 * entries, so nothing is computed at run time. The index entries refer to columns by the same
 * strings used in the column list, so renaming a column means editing both places.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA20 : ModelTable
    {
        /// <summary>
        /// Columns are added sorted by name, with an underscore placed ahead of letters, as E_MAIL
        /// before EMAIL_DE shows. Keeping that order makes a new column easy to place.
        /// </summary>
        public CPA20()
            : base("CPA20")
        {
            this.Columns.Add(new ModelColumn("CLAS_SIAP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_IVA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_PRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTO_PRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL_DE") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA20 is one of only two non-nullable columns and is the sole column of the
            // primary key declared at the end.
            this.Columns.Add(new ModelColumn("ID_CPA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_IVA") {SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROV_ELECT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_SOCI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TCOMP_IN_C is non-nullable, while NCOMP_IN_C, its partner in the unique IX_0, is
            // nullable.
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 is unique on the pair in the listed order, TCOMP_IN_C then NCOMP_IN_C. Two rows
            // may share a TCOMP_IN_C code as long as their NCOMP_IN_C values differ; a row
            // repeating both values is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", }});
            // The primary key is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; the secondary index uses 2.
            this.Indexes.Add(new ModelIndex("PK_CPA20") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA20", }});
        }
    }
}
