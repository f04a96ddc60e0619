/*
 * Describes the PUESTO_CAJA table. The constructor names it through the base class, then adds
 * twelve columns, three indexes and four foreign keys. Four optional ID_SBA01_ columns each
 * reference ID_SBA01 in SBA01 through a separate foreign key, so one row can point at up to four
 * SBA01 rows, possibly the same one more than once. COD_CAJA is the required code and the only
 * unique column besides ID_PUESTO_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA()
            : base("PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four ID_SBA01_ columns are nullable, so a row may leave any of its SBA01
            // references empty.
            Columns.Add(new ModelColumn("ID_SBA01_ACREDITAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01_VUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // In PUESTO, OBSERVACIONES is a 1000-character column, but here it uses SystemTypeId
            // 35 with MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("RENDICION_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TERMINAL may be up to 255 characters and is neither unique nor indexed, so several
            // rows may name the same TERMINAL.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
            // IX_1 indexes DESC_PUESTO_CAJA without uniqueness, so two rows may share a
            // description, while IX_0 keeps COD_CAJA unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO_CAJA" } });
            // The four foreign keys differ only in their name and local column. Each name is
            // FK_PUESTO_CAJA_ followed by the column it constrains, and none of those columns has
            // its own index in this model.
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_ACREDITAR")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_ACREDITAR" , ReferencedColumnName = "ID_SBA01" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA" , ReferencedColumnName = "ID_SBA01" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_EFECTIVO")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_EFECTIVO" , ReferencedColumnName = "ID_SBA01" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_VUELTO")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_VUELTO" , ReferencedColumnName = "ID_SBA01" }
                }
            });
        }
    }
}
