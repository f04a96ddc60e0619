/*
 * Describes the PROMOCION_GRUPO table as a ModelTable by filling the inherited Columns, Indexes
 * and ForeignKeys lists in the constructor. Rows attach article-group conditions to a promotion
 * through ID_PROMOCION.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_GRUPO : ModelTable
    {
        public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
        {
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GRUPO_ARTICULO and the two ID columns are the only non-nullable ones; every
            // quantity, condition and description column may be null.
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A promotion can list an article group at most once: a second row with ID_PROMOCION 7
            // and GRUPO_ARTICULO 'X' breaks this unique index, while the same group under
            // promotion 8 is allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "GRUPO_ARTICULO" } });
            // The row identity is the surrogate ID_PROMOCION_GRUPO, not the promotion/group pair,
            // and it is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_GRUPO" } });

            // ID_PROMOCION is non-nullable, so every group row is declared to point at an existing
            // PROMOCION row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
        }
    }
}
