/*
 * Declares the shape of the table named "TRA100" by handing that name to the ModelTable base and
 * filling its inherited Columns and Indexes with six column definitions and two index definitions.
 * Only the column ID_TRA100 makes up the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100() : base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over NRO_LISTA, COD_ARTICU and COD_INSUMO in that order, even though
            // COD_INSUMO is nullable while the other two are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA100" } });
        }
    }
}
