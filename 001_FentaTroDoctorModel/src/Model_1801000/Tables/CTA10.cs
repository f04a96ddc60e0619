/*
 * Declares the CTA10 table's columns, indexes and foreign keys in the same descriptor form as the
 * other tables, with no behaviour beyond filling the inherited collections. Its IX_0 repeats
 * CTA11's unique NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S key, and its ID_CTA11 column links
 * a row to a CTA11 row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10()
            : base("CTA10")
        {
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_CTA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            // Adding N_RENGL_S makes uniqueness apply per line rather than per NRO_SUCURS,
            // TCOMP_IN_S, NCOMP_IN_S combination. For example, two rows sharing those three values
            // are both accepted when one has N_RENGL_S 1 and the other 2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
            this.Indexes.Add(new ModelIndex("PK_CTA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA10" } });
            // Both foreign-key columns, ID_SUCURSAL and ID_CTA11, are nullable; among the ID_
            // columns only ID_CTA10, the primary key, is required.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } });
        }
    }
}
