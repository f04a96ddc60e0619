/*
 * Describes the schema of table STA103 as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections. Each column gets one
 * ModelColumn entry with its type id, maximum length and nullability. Each index gets one
 * ModelIndex entry with its uniqueness, primary-key flag, index type and an ordered list of column
 * names. Nothing else runs, and an instance holds only this description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class STA103 : ModelTable {
        /// <summary>
        /// The string handed to the base constructor is the table name. It matches the class name
        /// and the suffix used by the key column ID_STA103 and the index PK_STA103.
        /// </summary>
        public STA103() : base("STA103") {
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANT_ART, COTA_INF and COTA_SUP are the only columns in this table with type id 106,
            // and each has MaxLength 13.
            Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is one of only two non-nullable columns here. IX_0 below also makes it
            // unique on its own, so every row needs a distinct, non-null COD_PERFIL of length at
            // most 6. The same definition (type 167, length 6, not nullable) appears in every
            // table of this set.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COMP_EGR, together with FECHA_EGR, OBS_EGR, SCOMP_EGR and TCOMP_EGR, forms the _EGR
            // group. STA106 and STA108 declare the same type and length for each member under the
            // _AJU and _TRA suffixes.
            Columns.Add(new ModelColumn("COMP_EGR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 to D_LEY5 are five columns with identical definitions (type 167, length 60,
            // nullable). They are written out one by one, so adding or dropping one means editing
            // this run by hand.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EGR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA103 is the other non-nullable column and the only column of PK_STA103. Its
            // type id is 56 with MaxLength 4, the same shape as the key column of every table in
            // this set.
            Columns.Add(new ModelColumn("ID_STA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS and NRO_SUCURS are the only columns here with type id 52, and both have
            // MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_EGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_EGR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 declares COD_PERFIL unique by itself. Index column lists repeat the names used
            // in Columns above as plain strings, so renaming a column means also editing every
            // index list that names it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            // IX_1 on DESCRIPCIO is declared non-unique, so several rows may share one DESCRIPCIO
            // value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            // PK_STA103 is the only index flagged as primary key and the only one with IndexType
            // 1; both secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA103" } });
        }
    }
}
