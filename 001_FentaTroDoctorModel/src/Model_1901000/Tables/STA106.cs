/*
 * Describes table STA106 as metadata. The constructor names the table through ModelTable, then
 * adds its columns and indexes to the inherited collections. It follows the same pattern as
 * STA103, with COD_PERFIL, COTA_INF/COTA_SUP, D_LEY1 through D_LEY5 and the same three indexes.
 * Its column set differs, however: it has ALTAARTICU, ALTAVALESC, REIN_SERIE, TIPO_AJU and a
 * family of *_AJU columns, and it lacks STA103's CANT_ART, CARGA_RAP and INDIC_CANT. Nothing is
 * read or validated here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA106 : ModelTable
    {
        /// <summary>
        /// The name given to the base constructor is repeated in ID_STA106 and PK_STA106, so all
        /// three must change together.
        /// </summary>
        public STA106() : base("STA106")
        {
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PERFIL is non-nullable, length 6, and is the only column of the unique index
            // IX_0. Each COD_PERFIL value can therefore appear in at most one described row, the
            // same rule STA103 and STA108 declare.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // COMP_AJU, COMPT_AJU, FECHA_AJU, SCOMP_AJU, TCOMP_AJU, OBS_AJU and TIPO_AJU take the
            // places held in STA103 by the *_EGR columns, using the same type codes and lengths
            // column for column.
            this.Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This column name is much longer than the others in the table, but it uses the same
            // settings as the other one-character type 167 columns: length 1, nullable.
            this.Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP are the only columns here with type code 106 (MaxLength 13),
            // matching the same pair in STA103 and STA108.
            this.Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_LEY1 through D_LEY5 share identical settings (type 167, length 60, nullable), so a
            // change to their width would normally apply to all five.
            this.Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA106 is non-nullable, type code 56, length 4. It is the sole column of the
            // primary key PK_STA106.
            this.Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_LIS and NRO_SUCURS are the two columns with type code 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Index column names are plain strings checked only against the names above at
            // whatever point they are consumed, not by the compiler.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // IX_1 on DESCRIPCIO is non-unique, so repeated descriptions are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // This is the only entry with IsPrimaryKey true and IndexType 1; both IX indexes use
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA106" } });
        }
    }
}
