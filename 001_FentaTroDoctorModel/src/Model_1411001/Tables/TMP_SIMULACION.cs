/*
 * Describes TMP_SIMULACION: six columns, a unique primary key on ID_TMP_SIMULACION, a non-unique
 * index on ID_TMP_TOT_SIMULACION, and a foreign key from that same column to TMP_TOT_SIMULACION.
 * Indexes and ForeignKeys refer to columns only by name string. A column renamed in Columns must
 * therefore be renamed in those lists too.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_SIMULACION: ModelTable
    {
        public TMP_SIMULACION()
            : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO, of the same
            // type and length, may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The key column is declared non-nullable above, and the primary key carries IndexType
            // 1 where the plain index below carries 2.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TMP_SIMULACION" } });
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TMP_TOT_SIMULACION" } });
            // The foreign-key column is the same column the index above is built on, and its name
            // is written out once per side.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } } });
        }
    }
}
