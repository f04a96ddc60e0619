/*
 * Describes PARAMETRO_CONCILIACION_CUENTA, whose rows tie a PARAMETRO_CONCILIACION row to an SBA01
 * row. The constructor registers three columns, four indexes and two foreign keys. Each foreign
 * key pairs a local column with the same-named column in the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA :ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA01 is nullable, like the parameter link above, so a row may omit either
            // reference. It is matched to SBA01.ID_SBA01 by the first foreign key below.
            Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IX_0 and IX_1 are non-unique, so one parameter set can list many SBA01 rows and one
            // SBA01 row can appear under many parameter sets.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_SBA01"}
            });
            // IX_2 is a unique index on the same column the primary key covers, so that column's
            // uniqueness is declared under two index names. Renaming the key column means editing
            // both entries.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CUENTA"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CUENTA"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION") {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}
                }
            });
        }
    }
}
