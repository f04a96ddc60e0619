/*
 * Describes the TRA100 table: the constructor names it and declares six columns, one unique key
 * and the ID_TRA100 primary key. The unique key pairs NRO_LISTA and COD_ARTICU, which are
 * non-nullable, with COD_INSUMO, which may be null.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100() : base("TRA100")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PRECIO uses type id 106 with length 13, the same as the amount columns in TRA07 and
            // TRA09.
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // Two rows with the same list number and article code are allowed only when their
            // COD_INSUMO values differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA100" } });
        }
    }
}
