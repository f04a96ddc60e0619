/*
 * Describes table GVA152, whose rows pair COD_ARTICU, COD_CLIENT, NRO_LISTA and ID_INF with a
 * PRECIO_ANT value. The constructor names the table through ModelTable and then adds six columns
 * and eight indexes to the inherited lists. Most indexes combine the same few columns in different
 * orders.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA152 : ModelTable
    {

        public GVA152() :
            base("GVA152")
        {
                Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
                Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                // ID_GVA152 is the only non-nullable column and by itself forms PK_GVA152.
                Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
                Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                // IX_0 is the only unique secondary index. No two rows may share the same
                // combination of ID_INF, COD_ARTICU, NRO_LISTA and COD_CLIENT, though any single
                // column or any three of them may repeat.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT"} });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INF"} });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU"} });
                // IX_3, IX_4 and IX_5 all start with NRO_LISTA. IX_4 then adds COD_ARTICU and IX_5
                // adds COD_CLIENT.
                Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA"} });
                Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA", "COD_ARTICU"} });
                Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA", "COD_CLIENT"} });
                // IX_6 has IX_0's columns except ID_INF and is non-unique, so the same COD_ARTICU,
                // NRO_LISTA and COD_CLIENT may appear under different ID_INF values.
                Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"} });
                Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA152"} });
        }
    }
}
