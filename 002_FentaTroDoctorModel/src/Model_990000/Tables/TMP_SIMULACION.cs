/*
 * Declares TMP_SIMULACION as the detail table beneath TMP_TOT_SIMULACION. The constructor adds six
 * columns, then a primary key on ID_TMP_SIMULACION, a non-unique index on ID_TMP_TOT_SIMULACION,
 * and a foreign key from that column to the same-named key of TMP_TOT_SIMULACION. Many rows here
 * may therefore refer to one TMP_TOT_SIMULACION row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION()
            : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            // IMP_LIQUIDADO is the only required amount. CANT_LIQUIDADO and VALOR_LIQUIDADO share
            // its type id 60 and length 8 but may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength =      8, IsNullable = true });
            // Every primary key in this namespace is added with IndexType 1, and every plain index
            // with IndexType 2.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_SIMULACION"  ,} });
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_TOT_SIMULACION"  ,} });
            // The foreign key names its columns as strings, and they must match the names declared
            // in both tables. Renaming ID_TMP_TOT_SIMULACION means editing it here, in the index
            // above and in TMP_TOT_SIMULACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" }} });
        }
    }
}
