/*
 * Declares the CUENTA_PUESTO_CAJA table, which pairs a PUESTO_CAJA id with an SBA01 id under its
 * own surrogate key. The constructor passes the table name to the base and fills the column, index
 * and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        public CUENTA_PUESTO_CAJA()
            : base("CUENTA_PUESTO_CAJA")
        {
            // All three columns are non-nullable, so every row must carry both the PUESTO_CAJA and
            // the SBA01 reference.
            Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique IX_0 allows each (ID_PUESTO_CAJA, ID_SBA01) pair only once. For example,
            // rows (5, 9) and (5, 10) may coexist, but a second (5, 9) may not. The column order
            // inside the list is kept as written.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_PUESTO_CAJA", "ID_SBA01" }) });
            Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CUENTA_PUESTO_CAJA" }) });

            // Each foreign key reuses its local column name as the referenced column name in the
            // target table.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA")
            {
                ReferencedTableName = "PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PUESTO_CAJA",
                            ReferencedColumnName = "ID_PUESTO_CAJA"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA01",
                            ReferencedColumnName = "ID_SBA01"
                        }
                })
            });
        }
    }
}
