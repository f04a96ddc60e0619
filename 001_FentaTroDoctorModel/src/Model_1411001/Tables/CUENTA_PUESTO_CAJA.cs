/*
 * Declares CUENTA_PUESTO_CAJA as a link between PUESTO_CAJA and SBA01 rows, keyed by its own
 * ID_CUENTA_PUESTO_CAJA, with all three columns required and each link column a foreign key to the
 * same-named column of its table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        public CUENTA_PUESTO_CAJA()
            : base("CUENTA_PUESTO_CAJA")
        {
            base.Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique pair index allows one row per combination: if a row with ID_PUESTO_CAJA 5
            // and ID_SBA01 9 exists, a second (5, 9) row is barred, while (5, 10) is still
            // allowed.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA", "ID_SBA01" } });
            base.Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_PUESTO_CAJA" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
