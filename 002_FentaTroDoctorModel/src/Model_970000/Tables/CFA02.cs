/*
 * Builds the schema description of table CFA02. The constructor passes the name to ModelTable,
 * adds five columns with type id, length and nullability, and then adds two unique indexes that
 * name those columns as plain strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA02 : ModelTable
    {
        public CFA02() : base("CFA02")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Renaming COD_MODELO or N_SECCION above also means editing this list. Each COD_MODELO
            // value may pair with a given N_SECCION only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "N_SECCION" } });
            // The primary key uses IndexType 1 and sits on ID_CFA02, while IX_0 uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CFA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA02" } });
        }
    }
}
