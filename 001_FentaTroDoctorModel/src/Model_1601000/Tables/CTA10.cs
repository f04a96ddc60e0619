/*
 * Declares the CTA10 table's schema the same way as CTA09: the constructor adds 11 columns, three
 * indexes and two foreign keys. Each row links to CTA11 through ID_CTA11 and to SUCURSAL through
 * ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10() : base("CTA10")
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA10 is the sole primary-key column. It is one of four non-nullable columns,
            // along with NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S.
            Columns.Add(new ModelColumn("ID_CTA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 repeats CTA09's three-column unique key and appends N_RENGL_S. One NRO_SUCURS,
            // TCOMP_IN_S and NCOMP_IN_S combination may therefore appear on several rows as long
            // as N_RENGL_S differs, for example 1 and 2. N_RENGL_S itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_MOV" }) });
            Indexes.Add(new ModelIndex("PK_CTA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA10" }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" }, }) });
        }
    }
}
