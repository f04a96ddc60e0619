/*
 * Describes CTA_ARTICULO_DESTINO as column, index and foreign key entries built in the
 * constructor. Only FILLER may be null, so a row fits this description only when COD_STA11,
 * DESTINO, ID_SUCURSAL, TIPO and the key column are all present.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO(): base("CTA_ARTICULO_DESTINO")
        {
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            
            // IX_1 and IX_2 cover the same four columns. Only IX_1 is unique, and IX_2 leads with
            // ID_SUCURSAL instead of COD_STA11, so one column set is described in two orders. For
            // example, a second row with the same COD_STA11, branch, DESTINO and TIPO breaks IX_1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_DESTINO" } });
            
            // Only ID_SUCURSAL is declared as a foreign key. COD_STA11, DESTINO and TIPO carry no
            // reference entry in this model.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
