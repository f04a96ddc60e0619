/*
 * Declares TMP_SIMULACION with six columns, a primary key, a secondary index and one foreign key
 * to TMP_TOT_SIMULACION. The constructor adds the columns first, then the indexes, then the
 * foreign key. Each index and key names its columns with the same strings passed to Columns.Add,
 * so renaming a column means changing every one of those strings.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION()
            : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8 ,IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8 ,IsNullable = true });
            // ID_TMP_SIMULACION alone forms the unique primary key, so a second row with id 7 is
            // rejected. This index is declared with IndexType 1, the next one with 2.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>
            {
                "ID_TMP_SIMULACION"
            }});
            // This index is not unique, so many rows may share one ID_TMP_TOT_SIMULACION value.
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
            {
                "ID_TMP_TOT_SIMULACION"
            }});
            // Because ID_TMP_TOT_SIMULACION is non-nullable, each row must point at an existing
            // parent. For example, a row with value 5 needs a TMP_TOT_SIMULACION row whose
            // ID_TMP_TOT_SIMULACION is 5.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn() { 
                ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION",
                ReferencedColumnName = "ID_TMP_TOT_SIMULACION"
                }
            }});
        }
    }
}
