/*
 * Declares the CPA35 table, the widest of this group at 42 columns. Its N_ORDEN_CO column
 * reappears with the same type id 167 and length 13 in CPA36, CPA37, CPA40 and CPA41. The
 * constructor only appends column and index descriptors to the lists inherited from ModelTable.
 * Besides the ID_CPA35 key, COD_PROVEE and N_ORDEN_CO are the only non-nullable columns. The names
 * fall into groups: emission and validity dates, amounts, five legend lines, and separate date,
 * time and terminal columns for ingreso, ultima modificacion and autorizacion.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA35 : ModelTable
{
    public CPA35() : base("CPA35")
    {
        // AUTORIZO, USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO share MaxLength 120, while the
        // three terminal columns further down take 255.
        Columns.Add(new ModelColumn("AUTORIZO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // CONGELA, EXPORTADO and MON_CTE are this table's only SystemTypeId 104 columns, each with
        // MaxLength 1.
        Columns.Add(new ModelColumn("CONGELA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // All six date-named columns use SystemTypeId 61 with MaxLength 8, whereas the matching
        // hours are kept in separate type 167 string columns.
        Columns.Add(new ModelColumn("FEC_AUTORI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FEC_EMISIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FEC_GENER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // HORA_AUTOR allows 4 characters while HORA_INGRESO and HORA_ULTIMA_MODIFICACION allow 6,
        // so a single time format written into all three must fit the shorter field.
        Columns.Add(new ModelColumn("HORA_AUTOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // N_ORDEN_CO is non-nullable and carries the table's only unique index besides the primary
        // key, IX_0 below.
        Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
        Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("TERM_AUTORIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        Columns.Add(new ModelColumn("TOTAL_BONI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TOTAL_II"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TOTAL_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        // IX_0 declares N_ORDEN_CO unique on its own. Every COD_PROVEE and N_ORDEN_CO pair in IX_1
        // is therefore distinct as well, even though IX_1 is not marked unique.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "N_ORDEN_CO" }});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_PROVEE", "N_ORDEN_CO" }});
        Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_COMPRA" }});
        // IX_3 leads with FEC_EMISIO, the only index in this table whose first column is a date.
        Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "FEC_EMISIO", "COD_PROVEE" }});
        Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_CLASIF" }});
        Indexes.Add(new ModelIndex("PK_CPA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA35" }});
    }
}
