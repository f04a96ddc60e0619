/*
 * Declares table STA106 to the model. The constructor names the table through ModelTable and
 * appends forty column definitions and three index definitions. Its index layout matches STA100
 * and STA103: a unique COD_PERFIL, a non-unique DESCRIPCIO and a primary key on ID_STA106. Only
 * COD_PERFIL and ID_STA106 are non-nullable. The _AJU columns here take the place of the _ING and
 * _EGR columns of those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA106 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the name before any Add runs, and those Add calls rely on
        /// Columns and Indexes already existing.
        /// </summary>
        public STA106() : base("STA106") 
        { 
            // The SystemTypeId 104 columns are again nullable MaxLength 1 settings, and a row may
            // leave any of them unset.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // COD_DEPOSI is nullable here, as in STA103, so a row does not need a deposit code.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId =  167, MaxLength =  2, IsNullable = true }); 
            // COD_PERFIL has the same SystemTypeId and MaxLength 6 as in STA107, which declares a
            // column of that name.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength =  6, IsNullable = false }); 
            // COMP_AJU and COMPT_AJU are separate MaxLength 1 columns of SystemTypeId 167, and
            // neither is declared in STA100 or STA103.
            Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            // COTA_INF and COTA_SUP keep the SystemTypeId 106, MaxLength 13 form used for amounts
            // elsewhere. This table declares no CANT_ART.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            // D_LEY1 to D_LEY5 repeat the five 60-wide nullable columns of STA100 and STA103.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            // FECHA_AJU is MaxLength 1 with SystemTypeId 167, like FECHA_ING and FECHA_EGR in the
            // other tables.
            Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId =  52, MaxLength =  2, IsNullable = true }); 
            // NRO_LIS and NRO_SUCURS are the two SystemTypeId 52 columns, each MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =  52, MaxLength =  2, IsNullable = true }); 
            Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // TCOMP_AJU is MaxLength 3, matching TCOMP_ING and TCOMP_EGR.
            Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId =  167, MaxLength =  3, IsNullable = true }); 
            // TIPO_AJU is a nullable MaxLength 1 column with no counterpart in STA100 or STA103.
            Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // Only COD_PERFIL is unique, so a second row with the same profile code breaks IX_0
            // whatever its other values are.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
            } }); 
            // DESCRIPCIO is nullable and its index is not unique, so repeated or missing
            // descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "DESCRIPCIO",
            } }); 
            // The primary key is on the surrogate ID_STA106 and is the only entry with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_STA106") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA106",
            } }); 
        }
    }
}
