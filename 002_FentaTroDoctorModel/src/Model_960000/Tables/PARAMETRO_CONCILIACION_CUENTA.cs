/*
 * Describes PARAMETRO_CONCILIACION_CUENTA, whose rows tie a PARAMETRO_CONCILIACION row to an SBA01
 * row through two nullable foreign-key columns, each indexed on its own. The row key is
 * ID_PARAMETRO_CONCILIACION_CUENTA, the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA01 references SBA01.ID_SBA01 through the first foreign key below and is
            // indexed by IX_1. Because it accepts null, a row need not name an SBA01 row.
            Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IX_0 is non-unique, so one PARAMETRO_CONCILIACION row may be linked to any number of
            // rows here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA01"}});
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CUENTA"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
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
            // This foreign key targets the same column as the one in
            // PARAMETRO_CONCILIACION_CONCEPTO, so both link tables depend on
            // PARAMETRO_CONCILIACION.ID_PARAMETRO_CONCILIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}
                }
            });
        }
    }
}
