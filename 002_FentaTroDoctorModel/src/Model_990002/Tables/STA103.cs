/*
 * Lays out table STA103 by passing its name to the ModelTable base and adding column and index
 * descriptors to its inherited collections. It closely follows STA100, with EGR-suffixed columns
 * where STA100 has ING ones, adds COD_DEPOSI, NRO_SUCURS, COMP_SUCDE, COMP_DEPOR and VALIDA_SER,
 * and lacks others such as ALTAARTICU and PARTIDA_NU. The same three indexes apply: COD_PERFIL
 * unique, DESCRIPCIO with duplicates allowed, and ID_STA103 as primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA103
        : ModelTable
    {
        public STA103() : base("STA103")
        {
            Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANT_ART, COTA_INF and COTA_SUP are the only type id 106 columns here, each with
            // MaxLength 13.
            Columns.Add(new ModelColumn("CANT_ART"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_DEPOSI keeps the length 2 it has in STA10 but is nullable here and appears in no
            // index of this table.
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is non-nullable and, through IX_0, unique across rows; ID_STA103 is the
            // only other non-nullable column.
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // As in STA100, the COMP_ columns are type id 167 capped at length 1.
            Columns.Add(new ModelColumn("COMP_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_EGR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SUCDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The five D_LEY columns repeat the 60-long layout of STA100 as separate descriptors,
            // so changing the lengths in one table does not carry over to the other.
            Columns.Add(new ModelColumn("D_LEY1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_EGR is declared with type id 167 and length 1, not with type id 61 like the
            // FECHA columns of STA10.
            Columns.Add(new ModelColumn("FECHA_EGR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA103"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDIC_CANT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS and NRO_SUCURS are the two type id 52 columns, both with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_EGR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_EGR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_EGR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // VALIDA_SER, like every other type id 104 column here, is nullable with MaxLength 1.
            Columns.Add(new ModelColumn("VALIDA_SER"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 rejects a second row with the same COD_PERFIL; IX_1 on DESCRIPCIO is not
            // unique, so equal descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIPCIO" } });
            // ID_STA103 alone forms the primary key, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA103" } });
        }
        
    }
}
