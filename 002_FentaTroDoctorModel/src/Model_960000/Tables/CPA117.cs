/*
 * Describes table CPA117. The constructor hands the name to ModelTable, then adds the column
 * definitions and seven indexes to the inherited lists. Only ID_CPA117, COD_PROVEE and N_ORDEN_CO
 * are required. N_ORDEN_CO alone carries a unique secondary index, and the other secondary indexes
 * are non-unique, several of them led by nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA117 : ModelTable
    {
        public CPA117() : base("CPA117")
        {
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is required and leads IX_1. Its type id and length (167, 6) match the
            // PROV_HAB columns of CPA114.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONGELA, EXPORTADO and MON_CTE use SystemTypeId 104 with MaxLength 1, as COMPMAYSOL
            // does in CPA114.
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COTIZ and PORC_BONIF share SystemTypeId 106 and MaxLength 13 with CAN_PEDIDA,
            // PRECIO_PAN and the other 106 columns of CPA118.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DEST_IMPRE has MaxLength 255, the widest column in the CPA114 to CPA124 tables.
            Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every SystemTypeId 61 column here has MaxLength 8, as FECHA_NEC in CPA116 and
            // FEC_RECEPC in CPA119 do.
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_AUTOR is stored with SystemTypeId 167 and MaxLength 4, not with the type id 61
            // used by the FEC_ columns.
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ORDEN_CO is declared the same way (167, 13, required) in CPA118, CPA119, CPA120
            // and CPA121, and NRO_OC has the same shape in CPA122 and CPA123.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // TEMP_GUID and TEMP_FECHA are nullable, and each has its own non-unique index, IX_4
            // and IX_5.
            Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is the only unique secondary index here, so apart from ID_CPA117, N_ORDEN_CO
            // alone identifies a row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "N_ORDEN_CO" } });
            // IX_1 starts with COD_PROVEE and ends with N_ORDEN_CO. Since N_ORDEN_CO is already
            // unique by itself, every pair here is distinct even though the index is declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "COD_PROVEE", "N_ORDEN_CO" } });
            // IX_2 and IX_3 are non-unique and lead with the nullable FEC_GENER and NRO_SUCURS, so
            // they place no limit on those values. FEC_GENER appears in both, in different
            // positions.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "FEC_GENER", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "NRO_SUCURS", "FEC_GENER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "TEMP_GUID" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "TEMP_FECHA" } });
            Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA117" } });
        }
    }
}
