/*
 * Builds the schema of GVA08, the widest table here, as a ModelTable with 54 columns and 16
 * indexes, all declared in the constructor. Only ID_GVA08 and TALONARIO are declared non-nullable;
 * every other column may be null. The table is keyed by ID_GVA08 alone. IX_0 separately keeps the
 * combination of TALONARIO and N_COTIZ unique, and GVA09 carries those same two columns with the
 * same SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA08 : ModelTable
    {
        public GVA08() : base("GVA08")
        {
            // The same SystemTypeId and MaxLength pair repeats across columns of one name family.
            // For example, every FECHA column here uses 61 with length 8, and every IMPORTE column
            // uses 106 with length 13, so a new column of an existing family should copy that
            // pair.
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
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA, HORA_INGRESO and HORA_ULTIMA_MODIFICACION allow 6 characters, while HORA_ANU
            // and HORA_AUT allow only 4. A value copied from one of the longer columns into a
            // shorter one must fit within 4 characters.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The five LEYENDA columns share one shape: 38 characters and nullable. Adding a sixth
            // takes its own Columns.Add line, since nothing here generates them from a count.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Apart from ID_GVA08, TALONARIO is the only column declared non-nullable, and it is
            // the leading column of the unique index IX_0.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255 characters, and
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO allow 120. USUARIO and USUAR_AUT take
            // only 20, so a value moved from a longer column into one of these can exceed its
            // limit.
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 is the only unique secondary index. Two rows with TALONARIO 1 and N_COTIZ
            // "0000100000001" would conflict, while the same N_COTIZ under TALONARIO 2 is allowed.
            // IX_7 covers N_COTIZ without TALONARIO and is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COTIZ" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            // Index names are listed in string order, so IX_10 to IX_14 are declared before IX_2.
            // Because IX_0 through IX_14 are all taken, the next free name is IX_15.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERDID" } });
            // IX_12 and IX_13 place FECHA_ALTA after COD_VENDED or COD_CLIENT, so within each
            // index FECHA_ALTA only orders rows that share the leading value. IX_2 indexes
            // FECHA_ALTA on its own.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VIG" } });
            // IX_4 spans T_CLIENTE, COD_CLIENT and ESTADO. As a result, COD_CLIENT is indexed both
            // here, behind T_CLIENTE, and in IX_13, where it is the leading column.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_CLIENTE", "COD_CLIENT", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI1" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI2" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COTIZ" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ADI1" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ADI2" } });
            
            // PK_GVA08 is the only index with IndexType 1 and IsPrimaryKey set; every secondary
            // index above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA08" } });
        }
    }
}
