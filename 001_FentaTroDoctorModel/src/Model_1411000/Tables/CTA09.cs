/*
 * Declares the CTA09 table model, the widest in this group. The constructor names the table
 * through the base class, then adds its columns, one unique and three non-unique secondary
 * indexes, the ID_CTA09 primary key and four single-column foreign keys. Every rule is stored as
 * data on the inherited collections, and nothing here runs a query. The unique IX_0 columns
 * NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S are the same leading columns that CTA10 uses for its own
 * unique index.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.Sql;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA09 : ModelTable
    {
        public CTA09()
            : base("CTA09")
        {
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // EXPORTADO and MON_CTE use type 104, SQL Server's bit, with a MaxLength of one byte.
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_IMPO and HORA_INGRESO are varchar columns of 4 and 6 characters. They are kept
            // apart from the datetime columns FECHA_IMPO and FECHA_INGRESO.
            this.Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CTA_CLASIFICACION_COMPROBANTE, ID_CTA_CLIENTE, ID_CTA38 and ID_SUCURSAL are the
            // nullable int columns that the four foreign keys at the end start from. A NULL in any
            // of them leaves that link unset.
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // LOTE and LOTE_ANU are floats (type 62, 8 bytes). LOTE is the second column of IX_1.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // NCOMP_IN_S has the same varchar(8) definition as the column of that name in CTA10.
            // Keep the two aligned, since both tables use it in their unique keys.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // TCOMP_IN_S, NRO_SUCURS and ID_CTA09 are the only non-null columns. NCOMP_IN_S, the
            // third column of the unique IX_0, is nullable.
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TERMINAL_INGRESO at 255 and USUARIO_INGRESO at 120 are the longest varchar columns.
            // LEYENDA1 to LEYENDA5 follow at 60 each.
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // IX_0 allows one row per NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S. For example, a second
            // row with NRO_SUCURS 1 and the same TCOMP_IN_S and NCOMP_IN_S is rejected even if
            // every other column differs.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S"}});
            // IX_1 leads with NRO_SUCURS and LOTE, then FECHA_IMPO and HORA_IMPO. Its order
            // matches a lookup by NRO_SUCURS and LOTE sorted by FECHA_IMPO and then HORA_IMPO.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_CTA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA09"}});

            // Each local column has the same name as the column it references, although the
            // foreign key names put the two table names in differing order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA09"){ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE",ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA09"){ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLIENTE",ReferencedColumnName = "ID_CTA_CLIENTE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA09_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA38_CTA09"){ReferencedTableName = "CTA38", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA38",ReferencedColumnName = "ID_CTA38"}}});
        }
    }
}
