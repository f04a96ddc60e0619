/*
 * Describes PARAMETRO_CONCILIACION_CUENTA, which pairs a PARAMETRO_CONCILIACION row with an SBA01
 * row through two nullable integer columns. The constructor registers three columns, four indexes
 * and two foreign keys on the ModelTable base, in the same order as the other parameter tables in
 * this folder.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_CONCILIACION_CUENTA
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA()
            : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 and IX_1 cover the two link columns without uniqueness. One parameter row can
            // therefore list many SBA01 rows, and one SBA01 row can appear under many parameter
            // rows.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA01" } });
            // IX_2 is unique on ID_PARAMETRO_CONCILIACION_CUENTA, the same single column the
            // primary key covers. The model thus holds two unique indexes on it that differ only
            // in name, IsPrimaryKey and IndexType (2 against 1); removing either changes the
            // declared index set.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });

            // ID_SBA01 references the column of the same name in SBA01, so both sides of this
            // foreign key use one spelling.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01") { ReferencedTableName = "SBA01" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName="ID_SBA01" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName="ID_PARAMETRO_CONCILIACION" } } });
        }
    }
}
