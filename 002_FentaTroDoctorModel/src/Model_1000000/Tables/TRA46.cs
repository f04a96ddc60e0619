// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA46" has fifteen columns, and only CLAVE, COD_MOZO and ID_TRA46 are non-nullable.
    /// It has six indexes, four of them unique: IX_0, IX_2, IX_4 and the primary key.
    /// </summary>
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {
// CLAVE must be set, and IX_2 makes it unique, so no two rows may share the same value.
Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
// COD_MOZO is non-nullable and unique through IX_0, which gives rows another unique key besides
// ID_TRA46.
Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
// COD_TRA46 is unique through IX_4 but, unlike CLAVE and COD_MOZO, it is declared nullable.
Columns.Add(new ModelColumn("COD_TRA46"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
// COLOR (SystemTypeId 62, length 8) and COMISION (SystemTypeId 106, length 13) are nullable, and
// TRA47 declares both the same way.
Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});
Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOZO" }});
// IX_1 on NOMBRE and IX_3 on ESTADO are the two non-unique indexes, so many rows may share a name
// or an ESTADO value.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE" }});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CLAVE" }});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO" }});
Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA46" }});
Indexes.Add(new ModelIndex("PK_TRA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA46" }});
        }
    }
}
