/*
 * Declares table STA103 to the model. The constructor names the table through ModelTable and adds
 * thirty-nine column definitions and three index definitions. The index layout matches STA100: a
 * unique COD_PERFIL, a non-unique DESCRIPCIO and a primary key on ID_STA103. Only COD_PERFIL and
 * ID_STA103 are non-nullable. The _EGR columns sit where STA100 has its _ING columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA103 : ModelTable
    {
        /// <summary>
        /// The base constructor takes the name before the Add calls run, and those calls rely on
        /// the inherited collections already existing.
        /// </summary>
        public STA103() : base("STA103") 
        { 
            // As in STA100, each SystemTypeId 104 column is a nullable MaxLength 1 setting that a
            // row may leave unset.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // COD_DEPOSI is nullable here, unlike the non-nullable COD_DEPOSI of STA10, so a row
            // can omit it.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId =  167, MaxLength =  2, IsNullable = true }); 
            // COD_PERFIL has the same SystemTypeId and MaxLength 6 as in STA104, which declares a
            // column of that name.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength =  6, IsNullable = false }); 
            Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            // COMP_DEPOR, COMP_EGR and COMP_SUCDE are SystemTypeId 167 columns of MaxLength 1 that
            // STA100 does not declare.
            Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_EGR") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            // D_LEY1 to D_LEY5 repeat the five 60-wide nullable columns of STA100.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId =  167, MaxLength =  60, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            // FECHA_EGR is MaxLength 1 with SystemTypeId 167, not the date type that FECHA uses in
            // STA10.
            Columns.Add(new ModelColumn("FECHA_EGR") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA103") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // NRO_LIS and NRO_SUCURS both use SystemTypeId 52 with MaxLength 2, and both accept
            // null.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId =  52, MaxLength =  2, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =  52, MaxLength =  2, IsNullable = true }); 
            Columns.Add(new ModelColumn("OBS_EGR") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("SCOMP_EGR") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // TCOMP_EGR is MaxLength 3, matching TCOMP_ING in STA100.
            Columns.Add(new ModelColumn("TCOMP_EGR") { SystemTypeId =  167, MaxLength =  3, IsNullable = true }); 
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // Only COD_PERFIL is unique here, so two rows with different profile codes may
            // otherwise hold identical settings.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
            } }); 
            // A non-unique index over a nullable column lets descriptions repeat or be absent.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "DESCRIPCIO",
            } }); 
            // PK_STA103 is the only entry with IndexType 1 and IsPrimaryKey true.
            Indexes.Add(new ModelIndex("PK_STA103") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA103",
            } }); 
        }
    }
}
