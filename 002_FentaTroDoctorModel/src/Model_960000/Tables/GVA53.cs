/*
 * Declares the GVA53 table layout as data: the constructor names the table through the ModelTable
 * base, appends thirty-six column descriptors to the inherited Columns list and then four index
 * descriptors to Indexes. Nothing is read or checked here. Each index refers to its columns by the
 * same strings used when those columns were added, so renaming or dropping a column means changing
 * every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA53 : ModelTable
    {
        public GVA53()
            : base("GVA53")
        {
            // Every column below that carries SystemTypeId 106 uses MaxLength 13, the same pair
            // that reappears for such columns in each table of this folder; giving one column a
            // different pair would set it apart from all its siblings.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANC_CRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CENT_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FALTAN_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA53 is one of only three non-nullable columns, with N_COMP and T_COMP, and it
            // is the sole column of the primary-key index PK_GVA53.
            Columns.Add(new ModelColumn("ID_GVA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IM_NET_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IM_RE_PA_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RE_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP keeps MaxLength 13 and T_COMP MaxLength 3, the same lengths used for these
            // names in GVA55 and GVA63; changing one table alone would make the same pair differ
            // between tables.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PR_ULC_E_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PR_ULC_L_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_NET_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_PAN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECSINDTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Apart from the primary key, IX_0 is the only unique index, so a given T_COMP, N_COMP
            // and N_RENGL_V combination may appear once; N_RENGL_V is the nullable third part of
            // that key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGL_V" } });
            // IX_1 and IX_2 allow duplicates; IX_1 leads with COD_ARTICU, so it suits lookups that
            // start from that column and may then narrow by FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // The primary key is the only index here with IndexType 1; every other index in this
            // table uses 2.
            Indexes.Add(new ModelIndex("PK_GVA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA53" } });
        }
    }
}
