/*
 * Defines the GVA152 table's schema as data: after naming the table in the base constructor, the
 * code adds six columns keyed by article, client, price list and ID_INF, plus a previous price. It
 * then adds overlapping indexes over those same four columns in different orders and combinations,
 * and a primary key on ID_GVA152.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Información operativa y de precios por artículo y cliente
    /// </summary>
    public class GVA152 : ModelTable
    {
        public GVA152() : base("GVA152")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167 ,MaxLength = 15 ,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167 ,MaxLength = 6 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA152"){SystemTypeId = 56 ,MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167 ,MaxLength = 40 ,IsNullable = true});
            // NRO_LISTA is the only type-52 column and appears in five of the eight indexes.
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52 ,MaxLength = 2 ,IsNullable = true});
            // PRECIO_ANT is the only type-106 column and appears in no index.
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106 ,MaxLength = 13 ,IsNullable = true});
            // IX_0 is the only unique index besides the primary key. It allows a given ID_INF,
            // article, list and client combination once, while each value may repeat on its own.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_INF"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NRO_LISTA"}});
            // IX_4 and IX_5 both lead with NRO_LISTA and differ only in whether article or client
            // follows.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NRO_LISTA", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NRO_LISTA", "COD_CLIENT"}});
            // IX_6 holds three of IX_0's four columns in a different order and is not unique, so
            // it does not restrict duplicates.
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"}});
            // ID_GVA152 is the only non-nullable column, and the primary key uses it alone.
            Indexes.Add(new ModelIndex("PK_GVA152"){ IsUnique = true ,IsPrimaryKey = true ,IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_GVA152"}});
        }
    }
}
