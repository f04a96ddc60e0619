/*
 * Declares table STA100 to the model. The constructor names the table through ModelTable and then
 * appends forty-two column definitions and three index definitions to the inherited Columns and
 * Indexes lists. Only COD_PERFIL and ID_STA100 are non-nullable, and they are the columns the two
 * unique indexes rest on. Every other column may be left null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA100 : ModelTable
    {
        /// <summary>
        /// The base receives the name first, so the Add calls below fill collections that already
        /// belong to a named table.
        /// </summary>
        public STA100() : base("STA100") 
        { 
            // The SystemTypeId 104 columns all have MaxLength 1 and accept null, so any of these
            // settings can stay unset on a row.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // CANT_ART, COTA_INF and COTA_SUP use the same SystemTypeId 106 and MaxLength 13 as
            // the amounts in STA10.
            Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // COD_PERFIL alone forms the unique IX_0, so each value occurs on at most one row.
            // STA101 declares a column with the same name, SystemTypeId and MaxLength 6.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength =  6, IsNullable = false }); 
            // The COMP_ columns share MaxLength 1 with the 104 flags but use SystemTypeId 167, so
            // the model keeps the two groups as different types.
            Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_ING") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_NUMPA") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            // D_LEY1 through D_LEY5 are five parallel nullable columns of MaxLength 60, the widest
            // columns in this table.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            // DEPOS_ING has MaxLength 2, the same width and SystemTypeId as COD_DEPOSI in STA10.
            Columns.Add(new ModelColumn("DEPOS_ING") { SystemTypeId =  167, MaxLength =  2, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA100") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // NRO_LIS is the only column here with SystemTypeId 52, which pairs with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId =  52, MaxLength =  2, IsNullable = true }); 
            Columns.Add(new ModelColumn("OBS_ING") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("RPART_RENG") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("SCOMP_ING") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // TCOMP_ING is MaxLength 3, unlike the single-width COMP_ and flag columns around it.
            Columns.Add(new ModelColumn("TCOMP_ING") { SystemTypeId =  167, MaxLength =  3, IsNullable = true }); 
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
            } }); 
            // IX_1 is not unique and DESCRIPCIO is nullable, so two rows may share a description
            // or have none at all.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "DESCRIPCIO",
            } }); 
            // The primary key is on the surrogate ID_STA100, not on COD_PERFIL, and it alone
            // carries IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA100") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA100",
            } }); 
        }
    }
}
