using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Expected definition of STA108. Many columns share names and definitions with STA103 and
    /// STA106. Because each class holds its own copy, a change to a shared column leaves the other
    /// tables' expectations unchanged.
    /// </summary>
    public class STA108 : ModelTable
    {
        public STA108() : base("STA108")
        {
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true});
            // Not nullable and length 6, like the COD_PERFIL column that STA109 rows carry.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPDE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_TRA") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            // DEPOSI_DDE has the same type and length as COD_DEPOSI, 167 and 2.
            this.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true});
            // Same type and length as the other single-length 104 columns here. Only the name is
            // longer.
            this.Columns.Add(new ModelColumn("DESCARGA_PARTIDA_NEGATIVO") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_TRA") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true});
            // Not nullable, and the only column of PK_STA108.
            this.Columns.Add(new ModelColumn("ID_STA108") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBS_TRA") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SCOMP_TRA") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_TRA") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            // Unique on a non-nullable column: each profile code appears at most once in STA108.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "COD_PERFIL" } });
            // Not unique, so descriptions may repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "DESCRIPCIO" } });
            // IndexType 1 is used only for the primary key. The secondary indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_STA108") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_STA108" } });
        }
    }
}
