/*
 * Declares the CPA44 table, whose rows are identified by the combination of COD_PROVEE, COD_ARTICU
 * and COD_LISTA, all three non-nullable. Each row also carries price and discount amounts of
 * SystemTypeId 106. The three codes use the same types and lengths as in CPA35, CPA36 and CPA43
 * respectively.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA44 : ModelTable
{
    public CPA44() : base("CPA44")
    {
        Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
        Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA44"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMP_PRECI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PORC_PRECI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PRECIO_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_DESVI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // IX_0, IX_1 and IX_2 are each unique over the same three columns in different orders.
        // They therefore state one and the same uniqueness rule and differ only in which column
        // leads a lookup.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_PROVEE", "COD_ARTICU", "COD_LISTA" }});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_PROVEE", "COD_LISTA", "COD_ARTICU" }});
        Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_ARTICU", "COD_PROVEE", "COD_LISTA" }});
        Indexes.Add(new ModelIndex("PK_CPA44"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA44" }});
    }
}
