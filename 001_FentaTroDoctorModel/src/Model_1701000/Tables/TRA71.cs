/*
 * Describes table TRA71 as a ModelTable keyed by ID_TRA71, with ACCION and FORM as the identifying
 * pair and TECLAS and TECLAS_DEF as text of length 40. It adds four secondary indexes, only one of
 * them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {

            // ACCION is required while FORM, of the same length 110, may be null.
            this.Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			
            // IX_0 is the only unique secondary index. A given ACCION may appear once per FORM
            // value, such as "x" on "f1" and on "f2", but not twice on "f1".
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "ACCION","FORM" } });
            // IX_1 and IX_2 lead with TECLAS and are non-unique, so several rows may hold the same
            // TECLAS value, and IX_3 indexes the unique pair again with FORM first.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "TECLAS","ACCION","FORM" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "TECLAS","FORM" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "FORM","ACCION" } });
            this.Indexes.Add(new ModelIndex("PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA71" } });
		}
    }
}
