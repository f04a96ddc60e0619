/*
 * Builds the schema description of table STA14 as fixed data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with one
 * ModelColumn per column and one ModelIndex per index; nothing is computed at run time. Every new
 * instance rebuilds the whole description, and each index gets its own freshly built List<string>,
 * so two instances never share a column list. Indexes name their columns by string, which ties
 * them to the names added first. TCOMP_IN_S, NCOMP_IN_S, T_COMP and N_COMP appear in several other
 * tables of this model with the same SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA14 : ModelTable
    {
        /// <summary>
        /// The table name is a string literal rather than nameof(STA14). Renaming the class
        /// therefore leaves the table name unchanged, and changing the literal leaves the class
        /// name unchanged.
        /// </summary>
        public STA14() : base("STA14")
        {
            // The hex lengths read as decimal: 0x3c is 60 and 0xD is 13. Across all the tables
            // here, columns with SystemTypeId 167 each carry their own length. Every other id
            // always comes with the same MaxLength: 106 with 13, 104 with 1, 61 and 62 with 8, 56
            // with 4, 52 with 2, and 35 with 16. A new column keeps that pairing.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167,  MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true });
            // COTIZ and the other 106 columns here write MaxLength as 0xD. That is the same 13 the
            // other tables in this model write in decimal.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106,  MaxLength = 0xD, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 106,  MaxLength = 0xD, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167,  MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167,  MaxLength = 12, IsNullable = true });
            // ID_STA14 is one of only two non-nullable columns in this table; the other is
            // TCOMP_IN_S. It is also the sole column of PK_STA14.
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106,  MaxLength = 0xD, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106,  MaxLength = 0xD, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106,  MaxLength = 0xD, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106,  MaxLength = 0xD, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167,  MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167,  MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167,  MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167,  MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167,  MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true });
            // TCOMP_IN_S is non-nullable while NCOMP_IN_S is nullable, although both make up the
            // unique IX_0 below.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true });

            // IX_0 declares the TCOMP_IN_S and NCOMP_IN_S pair unique. For example, a second row
            // with the same two values as an existing row breaks it, while a row that differs in
            // either value does not. Every other secondary index here is non-unique. Indexes are
            // added in string order of their names, which is why IX_10 and IX_11 follow IX_1
            // rather than IX_9.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TCOMP_IN_S","NCOMP_IN_S"})});
            // IX_1, IX_3 and IX_4 overlap: all three end in T_COMP then N_COMP, and IX_4 puts
            // TCOMP_IN_S in front of the IX_1 columns. Column order decides which searches an
            // index can serve through its leading columns. Reordering a list therefore changes
            // what the index serves; it is not cosmetic.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_PRO_CL","T_COMP","N_COMP"})});
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CLASIF"})});
            Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_DOC_DTE"})});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_MOV"})});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_COMP","N_COMP"})});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TCOMP_IN_S","COD_PRO_CL","T_COMP","N_COMP"})});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"SUC_ORIG","TCOMP_ORIG","NCOMP_ORIG"})});
            // IX_6 leads with FECHA_ANU and ends with LOTE_ANU, while IX_7 holds LOTE_ANU alone. A
            // search on LOTE_ANU by itself can use IX_7.
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_ANU","LOTE_ANU"})});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"LOTE_ANU"})});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"LOTE","NRO_SUCURS"})});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_PRO_CL","FECHA_MOV"})});
            // PK_STA14 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // every secondary index uses 2. A new index copied from IX_0 keeps IsPrimaryKey false
            // so the table still has a single primary key.
            Indexes.Add(new ModelIndex("PK_STA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA14"})});
        }
    }
}
