/*
 * Declares the TRA100 table, whose rows are unique on NRO_LISTA, COD_ARTICU and COD_INSUMO and
 * carry an optional PRECIO. CopiarEmpresaBorrar stays false.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA100
        : ModelTable
    {
        public TRA100() : base("TRA100")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness covers all three columns in this order. NRO_LISTA and COD_ARTICU are
            // required, but COD_INSUMO is nullable, so a row may carry only the first two.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA100" } });
        }
    }
}
