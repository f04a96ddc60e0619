/*
 * Describes CUENTA_PUESTO_CAJA as a ModelTable: a surrogate key ID_CUENTA_PUESTO_CAJA plus two
 * required references, one to PUESTO_CAJA and one to SBA01, with a unique index that keeps the
 * same pair from being stored twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        public CUENTA_PUESTO_CAJA() : base("CUENTA_PUESTO_CAJA")
        {
            // All three columns are non-nullable, so every row must name both a PUESTO_CAJA row
            // and an SBA01 row.
            this.Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique over the pair, so ID_PUESTO_CAJA 3 with ID_SBA01 7 may appear in only
            // one row. Because it leads with ID_PUESTO_CAJA, it also serves lookups by that column
            // alone.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA", "ID_SBA01" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_PUESTO_CAJA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA")
            {
                ReferencedTableName = "PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_PUESTO_CAJA",
                    ReferencedColumnName = "ID_PUESTO_CAJA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_SBA01",
                    ReferencedColumnName = "ID_SBA01"
                }
                }
            });
        }
    }
}
