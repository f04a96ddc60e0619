/*
 * Declares table GVA141 as a ModelTable: the constructor passes the name GVA141 to the base and
 * then fills the Columns and Indexes collections that ModelTable exposes, with seventeen column
 * definitions and five indexes. Nothing else runs, so the table's shape is set entirely during
 * construction and is read back from those two collections.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA141 : ModelTable
    {
        /// <summary>
        /// The name handed to base matches the suffix used by the ID_GVA141 column and the
        /// PK_GVA141 index below.
        /// </summary>
        public GVA141() : base("GVA141")
        {
            Columns.Add(new ModelColumn("COD_AFIP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ES_PERCEP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA141 is the only column here with IsNullable false, and it is the sole column
            // of the primary key PK_GVA141.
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

            // Index columns are named by string and refer to column names added above. IX_0
            // declares COD_IMPUES unique on its own, while IX_1 is not unique and orders entries
            // by ORD_CALCU first, then COD_IMPUES.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORD_CALCU", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            // IX_3 also declares COD_GVA141 unique, so the table has two unique codes besides
            // ID_GVA141: COD_IMPUES and COD_GVA141.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GVA141"}});
            // PK_GVA141 is the only index with IsPrimaryKey true and the only one with IndexType
            // 1; every other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA141"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA141"}});
        }
    }
}
