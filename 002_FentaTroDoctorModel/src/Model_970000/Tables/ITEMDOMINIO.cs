/*
 * Describes ITEMDOMINIO, a list of text items for each DOMINIO row. The table has no separate ID
 * column, and the item text is part of the primary key, so changing an item's text changes its
 * key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ITEMDOMINIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            
            Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"IDDOMINIO"}});
            // With the key (IDDOMINIO, ITEMDOMINIO), the same item text may appear under different
            // domains but only once within a single domain.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"IDDOMINIO","ITEMDOMINIO"}});

            
            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ReferencedTableName = "DOMINIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "IDDOMINIO",ReferencedColumnName = "IDDOMINIO"}}});
        }
    }
}
