/*
 * Describes GVA108: rows keyed by ID_GVA108 and also unique on COD_PANEL, with a description,
 * nullable flag columns, list and type numbers, and folder and relation columns. The constructor
 * names the table, then adds thirteen columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class GVA108 : ModelTable {
        public GVA108() : base("GVA108") {
            // ACTUALIZA, NAVEGA and SINCRONIZA share SystemTypeId 104 with MaxLength 1. All three
            // are nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("ACTUALIZA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PANEL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PANEL") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA108") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IDRELATION and TECLAS share SystemTypeId 62 with MaxLength 8, and TECLAS also has
            // its own index, IX_2.
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NAVEGA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_DE_LIS is nullable here, but it is non-nullable and uniquely indexed in
            // GVA10_PARAMETROS_AUTOMATIZACION.
            Columns.Add(new ModelColumn("NRO_DE_LIS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PANEL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            // COD_PANEL is the only non-nullable column besides the key, and it carries the unique
            // IX_0, so each code can appear at most once. The IX_1 index on DESC_PANEL allows
            // repeated descriptions.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PANEL"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_PANEL"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TECLAS"}});
            Indexes.Add(new ModelIndex("PK_GVA108") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA108"}});
        }
    }
}
