
/*
 * Models table STA35 with twelve columns, a unique index on COD_MODELO with NRO_ORDEN and a
 * primary key on ID_STA35. Only COD_MODELO and ID_STA35 are declared non-nullable; every other
 * column may hold null.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CANTIDAD and CANTIDAD_2 share type id 106 and length 13, as does the CANTIDAD pair
            // in STA38.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // DEP_DESDE and DEP_HASTA are separate nullable columns with the same type and length,
            // and no rule here ties their values together.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Rows under one COD_MODELO are told apart by NRO_ORDEN; repeating a NRO_ORDEN within
            // the same COD_MODELO breaks this unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODELO", "NRO_ORDEN" } });
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA35" } });
        }
    }
}
