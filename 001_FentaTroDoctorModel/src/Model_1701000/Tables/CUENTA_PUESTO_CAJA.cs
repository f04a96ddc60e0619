/*
 * Describes the CUENTA_PUESTO_CAJA table: three non-nullable id columns, a primary key on its own
 * ID_CUENTA_PUESTO_CAJA, one unique index and foreign keys to PUESTO_CAJA and SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        public CUENTA_PUESTO_CAJA() : base("CUENTA_PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair (ID_PUESTO_CAJA, ID_SBA01) means a PUESTO_CAJA can be linked to a
            // given SBA01 row only once. For example, inserting PUESTO_CAJA 3 with SBA01 7 a
            // second time fails, even though each row gets its own ID_CUENTA_PUESTO_CAJA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO_CAJA", "ID_SBA01"} });
            Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CUENTA_PUESTO_CAJA"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }} });
        }
    }
}
