/*
 * Defines PROMOCION_GRUPO, a table of rows that each sit under one PROMOCION through ID_PROMOCION
 * and are named by a GRUPO_ARTICULO code. Each row carries two amounts, a short DESC_PARA_GRUPO
 * and four CONDICION_ARTICULO text columns. The constructor registers the columns, a unique index
 * over the promotion and group code, the primary key and the foreign key to PROMOCION.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class PROMOCION_GRUPO : ModelTable
    {
        public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
        {
            // CANTIDAD_A and CANTIDAD_B use type id 106 with length 13, not the type id 52 and
            // length 2 that CANTIDAD uses in PROMOCION_DESCUENTO_CANTIDAD.
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // All four CONDICION_ARTICULO columns have MaxLength -1, unlike the positive limits on
            // DESC_PARA_GRUPO and GRUPO_ARTICULO.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 lets each GRUPO_ARTICULO appear only once per promotion. Unlike the CANTIDAD
            // and IMPORTE tables, no separate index on ID_PROMOCION alone is declared.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "GRUPO_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_GRUPO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" },
                },
            });
        }
    }
}
