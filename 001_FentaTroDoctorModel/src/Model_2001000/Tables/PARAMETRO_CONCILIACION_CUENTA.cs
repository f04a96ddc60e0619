/*
 * Defines PARAMETRO_CONCILIACION_CUENTA, a table that ties a PARAMETRO_CONCILIACION row to an
 * SBA01 row through nullable integer columns. The constructor names the table, adds three columns
 * and four indexes, and declares one foreign key per link column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01" } });
            // IX_2 is a unique index over the same single column as the primary key, so the id is
            // covered by two unique indexes. Its IndexType of 2, against 1 on the primary key,
            // follows the same split as every other table in this namespace.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });

            // Unlike the other foreign keys shown, this one is named after its column rather than
            // after both tables. The name is only a label; the link itself is ID_SBA01 to
            // ID_SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
                        ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
                    }
                }
            });
        }
    }
}
