/*
 * Describes STA03 as eleven columns and four indexes on the ModelTable base. CANT_NETA, CANTIDAD
 * and VALOR_SCRA use SystemTypeId 106 with MaxLength 13, and ORDEN uses 52 with MaxLength 2. Rows
 * are keyed by ID_STA03, while IX_0 makes each COD_ARTICU and COD_INSUMO pair unique.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            base.Columns.Add(new ModelColumn("CANT_NETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_SCRAP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("VALOR_SCRA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU is non-nullable but COD_INSUMO is nullable, so this unique pair can
            // include rows with no COD_INSUMO value.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_INSUMO"}});
            // IX_1 leads with COD_INSUMO, the second column of IX_0, so lookups by that column
            // alone have an index that starts with it.
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_INSUMO"}});
            // IX_2 is non-unique and puts the non-nullable COD_CATPV between the two columns of
            // IX_0.
            base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_CATPV", "COD_INSUMO"}});
            base.Indexes.Add(new ModelIndex("PK_STA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA03"}});
        }
    }
}
