/*
 * Registers the STA03 table: eleven columns, of which COD_ARTICU, COD_CATPV and ID_STA03 are
 * required, a primary key on ID_STA03 and three further indexes built from COD_ARTICU, COD_CATPV
 * and COD_INSUMO. The unique pair in IX_0 is what restricts rows. The other two indexes add no
 * uniqueness.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // This index makes each COD_ARTICU and COD_INSUMO pair unique. For example, article A
            // may list insumo X and insumo Y, but a second A with X is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_INSUMO" } });
            // IX_1 holds COD_INSUMO alone and is non-unique, so one insumo may appear under many
            // articles.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INSUMO" } });
            // The triple includes the already unique pair from IX_0, so any triple is distinct
            // anyway. IX_2 is declared non-unique and adds no extra rule.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_CATPV", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_STA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA03" } });
        }
    }
}
