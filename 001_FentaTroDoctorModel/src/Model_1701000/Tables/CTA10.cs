/*
 * Describes the CTA10 table. The constructor names it and adds eleven columns, three indexes and
 * two foreign keys to the collections inherited from ModelTable. Each row can link through
 * ID_CTA11 to CTA11, which links on to CTA09. Its unique index reuses the NRO_SUCURS, TCOMP_IN_S,
 * NCOMP_IN_S triple that keys CTA09.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10() : base("CTA10")
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unlike CTA09, NCOMP_IN_S is non-nullable here, so every CTA10 row carries all three
            // parts of the shared triple. N_RENGL_S, the fourth part of IX_0, stays nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Adding N_RENGL_S lets one triple repeat across rows as long as N_RENGL_S differs.
            // For example, (1, "AB", "00000001") may appear with N_RENGL_S 1 and again with 2, but
            // not twice with 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV"}});
            // The primary key is the single non-nullable ID_CTA10 column, declared as its own
            // index apart from the four-column unique key.
            Indexes.Add(new ModelIndex("PK_CTA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA10"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
            // Declared on CTA10 but named with CTA11 first, this key maps the nullable ID_CTA11
            // column to CTA11's primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10")
            {
                ReferencedTableName = "CTA11",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } }
            });
        }
    }
}
