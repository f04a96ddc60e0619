/*
 * Declares table SBA19 through the ModelTable constructor as seven columns and two unique indexes,
 * with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA19 : ModelTable
    {
        public SBA19()
        : base("SBA19")
        {
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			
            // IX_0 is unique over ESTADO and SUBESTADO, both non-nullable, so each pair occurs at
            // most once: rows ('A','1') and ('A','2') can coexist, but a second ('A','1') cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ESTADO","SUBESTADO" } });
            Indexes.Add(new ModelIndex("PK_SBA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA19" } });
            
        }
    }

}
