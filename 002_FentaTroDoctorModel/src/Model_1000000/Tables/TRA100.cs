/*
 * Describes table "TRA100": PRECIO values keyed by NRO_LISTA, COD_ARTICU and an optional
 * COD_INSUMO, with a primary key on ID_TRA100.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100() : base("TRA100")
        {   
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA100"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_INSUMO is nullable, so NRO_LISTA 1 with COD_ARTICU "A" may hold several rows,
            // for example with COD_INSUMO "X" and "Y", but not the same full triple twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LISTA", "COD_ARTICU", "COD_INSUMO"}});
            Indexes.Add(new ModelIndex("PK_TRA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA100"}});
        }
    }
}
