/*
 * Declares the schema of the GVA08 table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes lists, so a GVA08 object carries
 * its full definition as soon as it is built. Each ModelColumn records a name, a SystemTypeId, a
 * MaxLength and, where set, IsNullable. Each ModelIndex records uniqueness, an IndexType and the
 * ordered column names it covers. No foreign keys are added, and nothing here reads or writes
 * data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{    
    /// <summary>
    /// One instance describes one table, and every definition is built in the constructor, so the
    /// class keeps no other state.
    /// </summary>
    public class GVA08 : ModelTable
    {        
        /// <summary>
        /// The string passed to base is the table name. Index names such as PK_GVA08 spell the name
        /// out separately, so renaming the table means editing both.
        /// </summary>
        public GVA08(): base("GVA08")
        {
            // Columns are listed in name order, with underscores sorting before letters, so
            // IMP_BONIF comes before IMPORTE. Within this table a SystemTypeId always comes with
            // the same MaxLength: 61 with 8, 56 with 4, 52 with 2, 106 with 13 and 104 with 1.
            // Only 167 varies per column. Keeping that pairing keeps new columns consistent with
            // the rest.
            Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_DIRECCION_ENTREGA shares the type id and length of the key column ID_GVA08 but,
            // unlike it, sets IsNullable = true.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA08 and TALONARIO are the only columns here that do not set IsNullable = true.
            // ID_GVA08 alone forms the primary key declared at the end of the constructor.
            Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // N_COTIZ appears in two indexes: paired with TALONARIO in the unique IX_0, and alone
            // in IX_7.
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TALONARIO and N_COTIZ are declared with the same SystemTypeId and MaxLength in
            // GVA08TY and GVA09. No foreign key links those tables, so a change to either column
            // here has to be repeated there by hand.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are listed in text order of their names, so IX_10 through IX_14 come before
            // IX_2; find an index by name, not position. IX_0 is the only unique index besides the
            // primary key, so each TALONARIO and N_COTIZ pair may occur in at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_COTIZ" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_PERDID" } });
            // IX_12 and IX_13 both end with FECHA_ALTA after a code column, and IX_2 indexes
            // FECHA_ALTA alone. Column order inside a composite index matters because the index is
            // led by its first column.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_VENDED", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_VIG" } });            
            // IX_4 is the only three-column index: T_CLIENTE, then COD_CLIENT, then ESTADO.
            // COD_CLIENT is led by T_CLIENTE here, but leads IX_13 itself, followed by FECHA_ALTA.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "T_CLIENTE", "COD_CLIENT", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_CLASI1" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_CLASI2" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "N_COTIZ" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_ADI1" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_ADI2" } });
            // PK_GVA08 is the only entry with IsPrimaryKey and the only one with IndexType 1;
            // every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA08" } });
        }
    }
}
