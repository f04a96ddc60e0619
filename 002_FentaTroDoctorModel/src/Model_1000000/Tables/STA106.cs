

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected layout of STA106, another profile table with its own column set, including the AJU
    /// columns.
    /// </summary>
    public class STA106 : ModelTable
    {
        public STA106()
            : base("STA106")
        {
            
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            // COD_DEPOSI is optional, while COD_PERFIL below is required. The unique IX_0 depends
            // on COD_PERFIL.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            // COMPROBANTE_AJUSTE_ESPECIAL is much longer than the other names, but it still holds
            // a single character. Keep both its name and its length exactly as written.
            Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            // COMPT_AJU and COMP_AJU are two distinct columns, and neither is a typo of the other.
            Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            // FECHA_AJU is a one-character text column, not a date column.
            Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            // Unlike STA100, this table has both NRO_LIS and NRO_SUCURS.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            // REIN_SERIE and VALIDA_SER both appear here, while STA100 and STA103 each have only
            // one of them.
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            // TCOMP_AJU is 3 characters, in line with the other profile tables.
            Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            // TIPO_AJU exists only in this profile table.
            Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });

            // The profile code is unique, and the description is non-unique, as in STA100 and
            // STA103.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            // Surrogate primary key, separate from the unique COD_PERFIL.
            Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = (bool)true, IsPrimaryKey = (bool)true, IndexType = (int)1, Columns = new System.Collections.Generic.List<string> { "ID_STA106" } });

        }
    }
}
