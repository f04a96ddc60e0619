// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA47" has the same columns as TRA46, with COD_REPART in place of COD_MOZO and
    /// COD_TRA47 in place of COD_TRA46, and without CLAVE and COD_MAPA. That leaves thirteen
    /// columns, of which only COD_REPART, COD_TRA47 and ID_TRA47 are non-nullable.
    /// </summary>
    public class TRA47 : ModelTable
    {
        public TRA47() : base("TRA47")
        {
Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
// COD_REPART is non-nullable and IX_0 makes it unique, so each value belongs to one row.
Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
// COD_TRA47 is non-nullable and unique through IX_3, whereas the matching COD_TRA46 column in
// TRA46 is nullable.
Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});
Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REPART" }});
// IX_1 on NOMBRE and IX_2 on ESTADO are non-unique, so repeated names or ESTADO values are
// allowed. Of the five indexes, three are unique.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE" }});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO" }});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA47" }});
Indexes.Add(new ModelIndex("PK_TRA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA47" }});
        }
    }
}
