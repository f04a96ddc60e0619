/*
 * Describes the STA35 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections with twelve column definitions
 * and two indexes. All of the work happens during construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA35 : ModelTable
{
    public STA35()
        : base("STA35")
    {
        // Columns are added in alphabetical name order. SystemTypeId and MaxLength together
        // describe each column's storage. For type id 167 the length varies per column (1 here, 20
        // for FILLER). In these tables, every other type id always has the same length, such as
        // 106 with 13 or 56 with 4.
        Columns.Add(new ModelColumn("ARMA")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("CANTIDAD")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("CANTIDAD_2")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("COD_ARTICU")
        {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
        });
        // COD_MODELO and ID_STA35 are the only non-nullable columns here, and COD_MODELO leads the
        // unique IX_0 key.
        Columns.Add(new ModelColumn("COD_MODELO")
        {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DEP_DESDE")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DEP_HASTA")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA35")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_ORDEN")
        {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TIPO_DESC")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VALOR_SAL")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // The index is unique on the pair, in this key order. Rows (COD_MODELO "A", NRO_ORDEN 1)
        // and ("A", 2) may coexist, but a second ("A", 1) violates the index.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_MODELO", "NRO_ORDEN" }
        });
        // This is the primary key on ID_STA35. In these tables IndexType 1 appears only on primary
        // keys, and every other index carries 2.
        Indexes.Add(new ModelIndex("PK_STA35")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA35" }
        });
    }
}
