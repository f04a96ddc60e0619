/*
 * Describes STA05, a table that ties an article code to a cost code and a COSTO amount. It holds
 * both the codes (COD_ARTICU, COD_COSTO) and the integer ids of the rows they link to (ID_STA04,
 * ID_STA11), and only the ids are bound by foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // COD_ARTICU with COD_COSTO is unique, so an article has at most one row per cost
            // code; COD_COSTO is nullable, so null handling decides how rows without a cost code
            // collide.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_STA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA05" } });

            // The link to STA04 runs through ID_STA04 only; COD_COSTO is a separate column with no
            // foreign key of its own, and both foreign key columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_STA05_STA04") { ReferencedTableName = "STA04", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA04", ReferencedColumnName = "ID_STA04" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA05_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } });
        }
    }
}
