/*
 * Declares the GVA44 table for ModelTable: six columns, two non-unique secondary indexes and the
 * primary key on ID_GVA44, with no foreign keys. Only ID_GVA44 is non-nullable, so TALONARIO, TIPO
 * and HABITUAL may all be empty in a row.
 */
using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44()
            : base("GVA44")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMB_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO has MaxLength 4 here but 1 in GVA38 and GVA43.
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_1 are both non-unique, so several rows may share the same TALONARIO,
            // TIPO and HABITUAL. IX_1 indexes TIPO on its own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "TIPO", "HABITUAL" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO" }});
            this.Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA44" }});
        }
    }
}
