/*
 * Builds an in-memory description of table GVA141 by passing that name to the ModelTable base and
 * then filling its inherited Columns and Indexes collections with 17 column descriptors and five
 * index descriptors. Each column gets a name, a numeric type id, a maximum length and a
 * nullability flag. Each index gets a name, a uniqueness flag, a primary-key flag, an index type
 * and an ordered list of column names, which must match columns added above. Nothing is computed,
 * so every rule of the table lives in these literal values.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA141 : ModelTable
    {
        public GVA141() : base("GVA141")
        {
            Columns.Add(new ModelColumn("COD_AFIP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ES_PERCEP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA141 is the only column declared non-nullable, and it alone forms the primary
            // key PK_GVA141 below.
            Columns.Add(new ModelColumn("ID_GVA141"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JUR_IMPUES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("MIN_IMPUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MIN_NO_IMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MODELO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ORD_CALCU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_CALCU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 declares COD_IMPUES unique on its own, so a second row repeating an existing
            // COD_IMPUES value breaks this declaration.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IMPUES"}});
            // This index leads with ORD_CALCU and is declared non-unique, so the table's
            // uniqueness rules come only from IX_0, IX_3 and the key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ORD_CALCU", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GVA141"}});
            // The key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_GVA141"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA141"}});
        }
    }
}
