using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Expected definition of STA106. Many names are shared with STA103 and STA108, always with the
    /// same type, length and nullability. The classes are independent, so a shared column edited
    /// here keeps its old definition in the other two.
    /// </summary>
    public class STA106 : ModelTable
    {
        /// <summary>
        /// Columns and indexes are filled once in the constructor, so every instance describes the
        /// same expected table.
        /// </summary>
        public STA106() : base("STA106")
        {
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true});
            // Not nullable and length 6, like the COD_PERFIL column that STA107 rows carry.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            // Same type and length as the other COMP_ columns, 167 and 1. Only the name breaks the
            // pattern of the short column names.
            this.Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true});
            // Not nullable, and the only column of PK_STA106.
            this.Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            // Unique on a non-nullable column: at most one row per profile code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "COD_PERFIL" } });
            // Duplicate descriptions are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "DESCRIPCIO" } });
            // As in the other tables, IndexType 1 appears only on the primary key.
            this.Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_STA106" } });
        }
    }
}
