/*
 * Builds an in-memory description of the CFA89 table when the class is constructed. It adds five
 * columns, in alphabetical order of name, to the collections inherited from ModelTable. It also
 * adds a non-unique index over ARCHIVO and CODIGO, and a primary key on ID_CFA89.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CFA89: ModelTable
    {
        public CFA89(): base("CFA89")
        { 
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CFA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // IX_0 is not unique, so several rows may share one ARCHIVO and CODIGO pair. ARCHIVO
            // is listed first, ahead of CODIGO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ARCHIVO", "CODIGO", }}); 
            this.Indexes.Add(new ModelIndex("PK_CFA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA89", }}); 
        }
    }
}
