/*
 * Declares the CTA115 table schema as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with one ModelColumn per column and one
 * ModelIndex per index. No database call is made in this code. Indexes refer to columns only by
 * name string, so any column that is added, renamed or removed must be matched in every index list
 * that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// CTA115
    /// </summary>
    public class CTA115 : ModelTable
    {
        /// <summary>
        /// Under C# rules the base constructor receiving "CTA115" runs first, so the table name is
        /// set before any column or index is added.
        /// </summary>
        public CTA115()
            : base("CTA115")
        {
            // SystemTypeId values are SQL Server system type ids, as the trailing comments show:
            // 167 varchar, 106 decimal, 104 bit, 61 datetime, 62 float, 56 int and 52 smallint.
            // For varchar, MaxLength is the declared length, so AUDIT_IMP holds at most 60
            // single-byte characters.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 60 /* Length = 60 */, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 6 /* Length = 6 */, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 6 /* Length = 6 */, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 10 /* Length = 10 */, IsNullable = true });
            // For decimal columns, MaxLength is the storage size in bytes, not a digit count. SQL
            // Server uses 13 bytes for precisions 20 through 28, so COTIZ and every other decimal
            // column here fall in that range.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            // Bit columns report MaxLength 1. Because they are nullable, each can hold null, 0 or
            // 1.
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104 /* SystemType =  bit */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104 /* SystemType =  bit */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104 /* SystemType =  bit */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            // A datetime always occupies 8 bytes, so MaxLength 8 on FECHA_ANU and FECHA_MOV is a
            // fixed size, not a chosen limit.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61 /* SystemType =  datetime */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61 /* SystemType =  datetime */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 20 /* Length = 20 */, IsNullable = true });
            // HORA and HORA_COMP are text of at most 4 and 6 characters, not time values. Any
            // sorting or comparison on them is done as strings.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 4 /* Length = 4 */, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 6 /* Length = 6 */, IsNullable = true });
            // ID_A_RENTA, LOTE and LOTE_ANU are 8-byte floats. Lookups through IX_5, IX_6 and
            // IX_7, which include LOTE or LOTE_ANU, therefore compare exact floating-point values.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62 /* SystemType =  float */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 12 /* Length = 12 */, IsNullable = true });
            // ID_CTA115 is one of only three non-nullable columns, with NCOMP_IN_S and TCOMP_IN_S.
            // It is the sole column of PK_CTA115.
            Columns.Add(new ModelColumn("ID_CTA115") { SystemTypeId = 56 /* SystemType =  int */, MaxLength = 4 /* Length = 4 */, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62 /* SystemType =  float */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62 /* SystemType =  float */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104 /* SystemType =  bit */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            // NCOMP_IN_S is non-nullable and forms the leading pair of unique index IX_0 together
            // with TCOMP_IN_S.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 8 /* Length = 8 */, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            // NRO_SUCURS is nullable here, unlike in CTA116. In a SQL Server unique index nulls
            // compare as equal, so IX_0 allows at most one row with a null NRO_SUCURS for each
            // TCOMP_IN_S and NCOMP_IN_S pair.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 30 /* Length = 30 */, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 3 /* Length = 3 */, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 2 /* Length = 2 */, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 3 /* Length = 3 */, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 30 /* Length = 30 */, IsNullable = true });
            // IX_0 is the only unique index apart from the primary key. It declares that no two
            // rows may share the same TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS" } });
            // IX_1, IX_3 and IX_4 all contain T_COMP and N_COMP but lead with COD_PRO_CL, T_COMP
            // and TCOMP_IN_S respectively. Column order matters, because each index serves filters
            // on its leading columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "T_COMP", "N_COMP", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            // IX_5 and IX_6 both contain LOTE_ANU. Only IX_6 leads with it, so a search on
            // LOTE_ANU alone can seek only through IX_6, while IX_5 fits searches that start from
            // FECHA_ANU.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "FECHA_ANU", "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "LOTE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_PRO_CL", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_CLASIF" } });
            // The primary key uses IndexType 0x01, and every other index uses 0x02. In SQL
            // Server's index type codes, 1 is clustered and 2 is nonclustered, and a table can
            // have only one clustered index.
            Indexes.Add(new ModelIndex("PK_CTA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>(){ "ID_CTA115" } });
        }
    }
}
