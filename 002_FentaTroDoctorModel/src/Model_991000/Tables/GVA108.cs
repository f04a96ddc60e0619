using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes the GVA108 table: thirteen columns and four indexes. Only COD_PANEL and ID_GVA108
    /// are declared not nullable. Three single-column secondary indexes sit beside the primary key,
    /// and only the one on COD_PANEL is unique.
    /// </summary>
    public class GVA108 : ModelTable
    {
        public GVA108() : base("GVA108")
        {
            // ACTUALIZA, NAVEGA and SINCRONIZA share SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn("ACTUALIZA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PANEL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PANEL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA108"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NAVEGA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PANEL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PANEL is non-nullable and is the sole column of a unique index, which gives each
            // row a second distinct key alongside ID_GVA108.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PANEL" }});
            // This index is not unique, so two rows may carry the same DESC_PANEL.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PANEL" }});
            // TECLAS is indexed alone and is nullable. It shares SystemTypeId 62 and MaxLength 8
            // with IDRELATION.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TECLAS" }});
            Indexes.Add(new ModelIndex("PK_GVA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA108" }});
        }
    }
}
