/*
 * Describes table STA103 as metadata rather than reading or changing any data. The constructor
 * passes the table name to ModelTable and fills the inherited Columns collection with one
 * ModelColumn per column, each carrying a numeric type code, a maximum length and a nullability
 * flag. It then fills Indexes with ModelIndex entries whose column lists name columns added above.
 * The settings are fixed, so every STA103 instance describes exactly the same table. The layout
 * closely matches STA106 and STA108, which share most column names and the same three index
 * definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Only the constructor is defined here, so the description is complete as soon as the object
    /// exists and no further call is needed to populate it.
    /// </summary>
    public class STA103 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor also appears in the key column ID_STA103 and
        /// the index name PK_STA103. Renaming the table here without changing those two leaves the
        /// names out of step.
        /// </summary>
        public STA103() : base("STA103")
        {
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANT_ART, COTA_INF and COTA_SUP are the only columns using type code 106, and all
            // three have MaxLength 13.
            this.Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PERFIL and ID_STA103 are the only non-nullable columns in this table. COD_PERFIL
            // is also the sole column of the unique index IX_0, so the description allows at most
            // one row per COD_PERFIL value.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_EGR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_LEY1 through D_LEY5 are five parallel columns with identical settings: type 167,
            // length 60, nullable. They are the widest text columns in this table.
            this.Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EGR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA103 is the only column with type code 56 (length 4), and it is the single
            // column of the primary key declared last.
            this.Columns.Add(new ModelColumn("ID_STA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_LIS and NRO_SUCURS are the only columns using type code 52, with MaxLength 2.
            this.Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBS_EGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SCOMP_EGR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Index column lists are plain strings that must match names given to ModelColumn
            // above. The compiler does not check them, so a renamed column must be renamed here as
            // well.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // IX_1 is not unique, so many rows may share one DESCRIPCIO value. Unlike IX_0, it
            // puts no limit on duplicates.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // This is the only index here with IsPrimaryKey set and the only one with IndexType 1;
            // both IX indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_STA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA103" } });
        }
    }
}
