/*
 * Describes table CPA117, whose rows are identified by N_ORDEN_CO. The constructor registers
 * thirty-two column descriptors, six secondary indexes and the ID_CPA117 primary key. Only
 * COD_PROVEE, ID_CPA117 and N_ORDEN_CO are declared non-nullable, so every other column may be
 * left empty when a row is written. N_ORDEN_CO here has the same type id and length as the
 * N_ORDEN_CO columns of CPA118 through CPA121 and CPA127, which lets their rows be matched to a
 * row here by value.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA117 : ModelTable
    {
        public CPA117() : base("CPA117")
        {
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // COD_CLASIF has the same type id and length, 167 and 6, as COD_CLASIF in CPA118.
            // COD_LISTA and MON_CTE below also match their counterparts in CPA128.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // COD_PROVEE is one of only three required columns. It leads the non-unique IX_1 and
            // is the second column of IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });

            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // DEST_IMPRE allows 255 characters, the widest column in this table. The LEYENDA and
            // OBSERVACIO columns stop at 30.
            Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // N_ORDEN_CO is non-nullable and is the sole column of the unique IX_0. Writing a
            // second row with an existing N_ORDEN_CO value breaks that index, even if every other
            // column differs.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // TEMP_FECHA and TEMP_GUID are nullable. Each has its own single-column, non-unique
            // index (IX_5 and IX_4), so many rows may share a value, and rows where the value is
            // empty are allowed.
            Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is the only unique secondary index in this table. IX_1 through IX_5 allow
            // duplicates. For example, two rows with the same COD_PROVEE and FEC_GENER are both
            // accepted by IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "N_ORDEN_CO" } });

            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_GENER", "COD_PROVEE" } });

            // IX_3 leads with the nullable NRO_SUCURS, followed by FEC_GENER. Because it is
            // non-unique, rows with an empty NRO_SUCURS are still accepted.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FEC_GENER" } });

            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TEMP_GUID" } });

            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TEMP_FECHA" } });

            // The primary key covers only ID_CPA117. Uniqueness of N_ORDEN_CO comes from IX_0, not
            // from the primary key.
            Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA117" } });



        }
    }
}
