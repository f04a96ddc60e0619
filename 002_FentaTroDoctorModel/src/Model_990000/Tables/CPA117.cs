/*
 * Declares table CPA117 in its constructor with 32 columns, six secondary indexes and the primary
 * key. N_ORDEN_CO is non-nullable and declared unique, and a column of the same name and width
 * reappears in CPA118 through CPA121. Only N_ORDEN_CO, COD_PROVEE and ID_CPA117 are non-nullable.
 * Every date-typed column and most others may be null. The other secondary indexes are non-unique
 * and serve lookups by COD_PROVEE, FEC_GENER, NRO_SUCURS and the two TEMP_ columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA117 : ModelTable
    {
        public CPA117() : base("CPA117")
        {
            Columns.Add(new ModelColumn("AUTORIZO"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPRA"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true});
            Columns.Add(new ModelColumn("COD_LISTA"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            // COD_PROVEE is one of three non-nullable columns, so every row carries one. Both IX_1
            // and IX_2 include it.
            Columns.Add(new ModelColumn("COD_PROVEE"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false});
            Columns.Add(new ModelColumn("COND_COMPR"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            // CONGELA is the first of three columns here with SystemTypeId 104 and width 1.
            // EXPORTADO and MON_CTE are the others, and all three are nullable.
            Columns.Add(new ModelColumn("CONGELA"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            // DEST_IMPRE is the widest column in these files at 255. TIPO_IMPRE at the end of the
            // list is a single character.
            Columns.Add(new ModelColumn("DEST_IMPRE"){
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true});
            // FEC_AUTORI, FEC_EMISIO, FEC_GENER, FEC_VIGENC and TEMP_FECHA all use SystemTypeId 61
            // with MaxLength 8 and are nullable. By contrast, FECHA_NEC in CPA116 and FEC_RECEPC
            // in CPA119 are non-nullable.
            Columns.Add(new ModelColumn("FEC_AUTORI"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EMISIO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            Columns.Add(new ModelColumn("FEC_GENER"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            Columns.Add(new ModelColumn("FEC_VIGENC"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            // HORA_AUTOR is declared with SystemTypeId 167 and width 4 rather than the 61/8
            // pairing used by the FEC_ columns.
            Columns.Add(new ModelColumn("HORA_AUTOR"){
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA117"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_1"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true});
            // N_ORDEN_CO is 13 wide and non-nullable, and IX_0 makes it unique. CPA118, CPA119,
            // CPA120 and CPA121 each declare a non-nullable N_ORDEN_CO with the same type and
            // width, as CPA122 does for NRO_OC.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("TEMP_FECHA"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            // TEMP_GUID is 40 wide and nullable. Its only index, IX_4, is non-unique, so several
            // rows may share one value or all leave it null.
            Columns.Add(new ModelColumn("TEMP_GUID"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPRE"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});

            // Unique on N_ORDEN_CO alone, so each N_ORDEN_CO value may occur in at most one row.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"N_ORDEN_CO"}
            });
            // Non-unique on (COD_PROVEE, N_ORDEN_CO). Even so, pairs cannot repeat while IX_0
            // keeps N_ORDEN_CO unique.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"COD_PROVEE", "N_ORDEN_CO"}
            });
            Indexes.Add(new ModelIndex("IX_2"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"FEC_GENER", "COD_PROVEE"}
            });
            // Both NRO_SUCURS and FEC_GENER are nullable and the index is not unique, so many rows
            // may share the same pair of values.
            Indexes.Add(new ModelIndex("IX_3"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"NRO_SUCURS", "FEC_GENER"}
            });
            Indexes.Add(new ModelIndex("IX_4"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"TEMP_GUID"}
            });
            Indexes.Add(new ModelIndex("IX_5"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"TEMP_FECHA"}
            });
            Indexes.Add(new ModelIndex("PK_CPA117"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA117"}
            });
        }
    }
}
