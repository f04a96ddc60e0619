/*
 * Declares the expected shape of table STA106 by passing its name to the ModelTable base and
 * filling the inherited Columns and Indexes lists. It shares most columns with STA103 and STA108,
 * but its group-specific columns carry the AJU suffix. It also has columns absent from STA103,
 * such as ALTAARTICU, ALTAVALESC, COMPROBANTE_AJUSTE_ESPECIAL, COMPT_AJU, REIN_SERIE and TIPO_AJU.
 * As in those two tables, a surrogate ID column is the primary key and COD_PERFIL is a unique
 * alternate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    /// <summary>
    /// The STA106 token is shared by the class name, the table name string, the ID_STA106 column
    /// and the PK_STA106 index name.
    /// </summary>
    public class STA106 : ModelTable
    {
        /// <summary>
        /// Columns are registered before indexes, so each index names only columns already present
        /// in the list.
        /// </summary>
        public STA106()
            : base("STA106")
        {
            // Apart from COD_PERFIL and ID_STA106, every column here is nullable, and each
            // SystemTypeId 104 column has MaxLength 1.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is required on every row and is unique through IX_0, so each profile code
            // maps to exactly one row of this table.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COMP_AJU, together with FECHA_AJU, OBS_AJU, SCOMP_AJU and TCOMP_AJU, matches the EGR
            // columns of STA103 and the TRA columns of STA108.
            Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COMPROBANTE_AJUSTE_ESPECIAL is the only column name here longer than ten characters;
            // otherwise it has the same settings as its neighbours: nullable, SystemTypeId 167,
            // MaxLength 1.
            Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP are the only SystemTypeId 106 columns in this table, both with
            // MaxLength 13.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 through D_LEY5 have identical settings, each of MaxLength 60.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA106 is non-nullable, is the only SystemTypeId 56 column here and is the sole
            // column of PK_STA106.
            Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS and NRO_SUCURS are the only SystemTypeId 52 columns, each with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TIPO_AJU has no counterpart in STA103 or STA108.
            Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is unique on COD_PERFIL alone, so a row that repeats an existing profile code
            // conflicts regardless of its ID_STA106.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // IX_1 is non-unique, so duplicate DESCRIPCIO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // IndexType 1 appears only on this primary key; the other two indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA106" } });

        }
    }
}
