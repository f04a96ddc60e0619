/*
 * Describes TMP_SIMULACION with six columns, a primary key on ID_TMP_SIMULACION, a non-unique
 * index on ID_TMP_TOT_SIMULACION, and a foreign key from that column to the same-named key of
 * TMP_TOT_SIMULACION. Because the index on the link column is not unique, many TMP_SIMULACION rows
 * can point at one TMP_TOT_SIMULACION row.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TMP_SIMULACION:Tabla
    /// </summary>
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION() : base("TMP_SIMULACION")
        {
            // CANT_LIQUIDADO and VALOR_LIQUIDADO may be null. IMP_LIQUIDADO shares their
            // SystemTypeId 60 but is required.
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // IndexType 1 goes with the primary key and 2 with the plain index. Every table in
            // this namespace uses that same pairing.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_SIMULACION"}});
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_TOT_SIMULACION"}});
            // ID_TMP_TOT_SIMULACION is declared non-nullable, so this key allows no row without a
            // parent. The target is the single-column primary key of TMP_TOT_SIMULACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION"){ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION"}}});
        }
    }
}
