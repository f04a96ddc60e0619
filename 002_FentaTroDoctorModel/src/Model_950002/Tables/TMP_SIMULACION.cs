/*
 * Models TMP_SIMULACION as a child of TMP_TOT_SIMULACION. Each row has its own ID_TMP_SIMULACION
 * key, points to a parent through ID_TMP_TOT_SIMULACION, and carries a concept id plus amount,
 * quantity and value columns. The constructor adds the columns, then the primary key, a lookup
 * index on the parent id, and the foreign key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION() : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       // int
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       // int
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       // int
            // IMP_LIQUIDADO is required while CANT_LIQUIDADO and VALOR_LIQUIDADO may be null, so
            // every row carries at least its amount.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TMP_SIMULACION" } });
            // The index on ID_TMP_TOT_SIMULACION is not unique, so many rows can share one parent.
            // It uses IndexType 2, while the primary key uses 1.
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_TMP_TOT_SIMULACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" }  } });        }
    }
}
