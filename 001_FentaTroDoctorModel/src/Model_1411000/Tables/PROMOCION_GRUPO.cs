/*
 * Declares the PROMOCION_GRUPO table as a ModelTable. The constructor passes the table name to the
 * base class, then fills its Columns, Indexes and ForeignKeys collections with ten column
 * definitions, a unique index, a primary key and one foreign key to PROMOCION. Each row ties a
 * GRUPO_ARTICULO value to one PROMOCION row.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROMOCION_GRUPO : ModelTable
    {
        public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
        {
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The four CONDICION_ARTICULO columns all use MaxLength -1 rather than the fixed
            // lengths of the other text columns. These four and both CANTIDAD columns may be null.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GRUPO_ARTICULO and the two ID columns are the only non-nullable columns, and each of
            // the three appears in an index below.
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The index is unique over the pair, so a promotion lists each article group at most
            // once. Rows (7, "A") and (7, "B") can coexist, but a second (7, "A") cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "GRUPO_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_GRUPO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }
            } });
        }
    }
}
