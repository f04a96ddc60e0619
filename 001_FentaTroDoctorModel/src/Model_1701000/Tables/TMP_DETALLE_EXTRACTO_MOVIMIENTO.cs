/*
 * Describes TMP_DETALLE_EXTRACTO_MOVIMIENTO as a ModelTable with ten columns, nine single-column
 * indexes and one foreign key. Its identity is ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO alone rather
 * than ID_INF. Every other column may be null, ID_INF and FECHA_GENERACION included.
 * ID_DETALLE_EXTRACTO ties rows to the DETALLE_EXTRACTO table through the foreign key added last.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO()
            : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            // FECHA_GENERACION and ID_INF are nullable here, whereas the TMP_AUXILIAR_ASIENTO
            // tables require both.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The six ID_SBA columns come as plain and suffixed pairs: ID_SBA05 with _EFECTIVO,
            // and ID_SBA14 and ID_SBA15 each with _RECH. All share type id 56 and are optional.
            this.Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only required column and the sole primary-key column.
            this.Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 to IX_7 each cover one column, are non-unique and use IndexType 2, so repeated
            // ID_INF or ID_SBA values are allowed. IX_0 indexes the same column that the foreign
            // key uses.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DETALLE_EXTRACTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05_EFECTIVO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14_RECH" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15_RECH" } });
            // IX_7 gives ID_INF its own index because, unlike in most tables here, ID_INF is not
            // part of the primary key.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF" } });
            // The key index uses IndexType 1, unlike the IX_ indexes, and its name is a shortened
            // form of the table name.
            this.Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" } });

            // The foreign key pairs ID_DETALLE_EXTRACTO with the same-named column of
            // DETALLE_EXTRACTO. Since the local column is nullable, a row may carry no reference
            // at all.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" } } });
        }
    }
}
