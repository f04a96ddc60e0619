/*
 * Declares the schema of table TRA100. The constructor passes the table name to the ModelTable
 * base and fills the inherited Columns and Indexes collections, and it is the only code here. Rows
 * are keyed by ID_TRA100, and IX_0 allows one row per combination of NRO_LISTA, COD_ARTICU and
 * COD_INSUMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Lista de precios.
    /// </summary>
    public class TRA100 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA100"/> class.
        /// </summary>
        public TRA100()
            : base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 names its columns only by string, so renaming one of them above needs the same
            // change here. COD_INSUMO is the only nullable column in this unique key, so how rows
            // without a COD_INSUMO compare is left to the database.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA100" } });
        }
    }
}
