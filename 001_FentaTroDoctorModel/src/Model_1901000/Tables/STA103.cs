using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Expected definition of STA103 for this schema version. The maintenance tool takes it as the
    /// target shape, so a wrong type, length or nullability here makes a correct customer table
    /// look broken and open to being altered.
    /// </summary>
    public class STA103 : ModelTable
    {
        public STA103() : base("STA103")
        {
            // STA106 and STA108 repeat many of these column names with the same type, length and
            // nullability. Each class builds its own lists, so a shared column edited here keeps
            // its old definition there.
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true});
            // COD_PERFIL is the one column besides FILLER that every STA103 to STA109 table
            // carries. It is always length 6 and never nullable.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_EGR") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            // COTA_INF, COTA_SUP and CANT_ART share type 106 and length 13.
            this.Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = (byte)167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EGR") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true});
            // Not nullable, and the only column of PK_STA103 below.
            this.Columns.Add(new ModelColumn("ID_STA103") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBS_EGR") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SCOMP_EGR") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_EGR") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true});
            // Unique on a non-nullable column, so each profile code appears at most once in
            // STA103.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "COD_PERFIL" } });
            // Not unique: several profiles may share a description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "DESCRIPCIO" } });
            // Only the primary key uses IndexType 1; the other indexes use 2. Its name is PK_
            // followed by the table name.
            this.Indexes.Add(new ModelIndex("PK_STA103") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_STA103" } });
        }
    }
}
