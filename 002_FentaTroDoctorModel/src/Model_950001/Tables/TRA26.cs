/*
 * Describes the TRA26 table layout to the ModelTable base. The constructor passes the table name
 * up, then fills the inherited Columns and Indexes collections. Each index names its columns by
 * plain string, so every string must match a column added above, and renaming a column means
 * editing every index list that mentions it. The composite indexes repeat one pattern: a T_COMP,
 * N_COMP, BARRA group for one suffix (REC, SAL, RCH/RECH or ULT), in some cases followed by an
 * account column. All of this happens during construction, and the code here neither reads the
 * lists back nor checks them.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Holds no state of its own beyond what the constructor puts into the base collections.
    /// </summary>
    public class TRA26 : ModelTable
    {
        /// <summary>
        /// Columns are listed in name order, except that names starting with CH come after the
        /// other C names; for example, N_CHEQUE follows N_COMP_SAL.
        /// </summary>
        public TRA26() : base("TRA26")
        {
            // Every SystemTypeId except 167 always appears with the same MaxLength: 52 with 2, 56
            // with 4, 61 and 62 with 8, 104 with 1, and 106 with 13. Columns of type 167 set their
            // own length, for example 1 for ESTADO and 20 for CUENTA_NUM. A new column should
            // follow the same pairing.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are both non-nullable. IX_7 and IX_2 lead with them, while
            // IX_3, IX_4 and IX_5 end with one of them.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO, CTA_CARTER, CTA_DESTIN and N_INTERNO are the only non-nullable columns
            // besides ID_TRA26. ESTADO sits between the account column and N_INTERNO in both IX_2
            // and IX_7.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_TRA26 is the only column of type 56 and the sole column of PK_TRA26, and it is
            // declared non-nullable.
            Columns.Add(new ModelColumn("ID_TRA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_INTERNO is non-nullable and by itself forms the unique IX_0, so every row carries
            // a distinct N_INTERNO. It is also the last column of IX_2 and IX_7.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Indexes are added in string order of their names, which is why IX_10 lands between
            // IX_1 and IX_2. Every IX_ entry uses IndexType 2; only PK_TRA26 uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CHEQ" } });
            // IX_10 keys the ULT_ columns in the same T_COMP, N_COMP, BARRA order that IX_3, IX_4
            // and IX_5 use for their own groups, but it has no trailing account column.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            // Unlike its siblings, this group pairs T_COMP_RCH and N_COMP_RCH with BARRA_RECH and
            // ends with CTA_DESTIN rather than CTA_CARTER, so check it name by name when editing.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CHEQUE" } });
            // This is the only entry with IsPrimaryKey set, and it is added after all the IX_
            // entries.
            Indexes.Add(new ModelIndex("PK_TRA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA26" } });
        }
    }
}
