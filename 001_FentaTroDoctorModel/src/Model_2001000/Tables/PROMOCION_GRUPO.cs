/*
 * Describes PROMOCION_GRUPO, a child of PROMOCION that holds GRUPO_ARTICULO entries per promotion
 * together with their condition and filter texts. The constructor adds thirteen columns, a unique
 * index on ID_PROMOCION with GRUPO_ARTICULO, the primary key and one foreign key back to
 * PROMOCION, all through the ModelTable base collections. Unlike the two PROMOCION_DESCUENTO_
 * child tables, it declares no separate plain index on ID_PROMOCION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PROMOCION_GRUPO : ModelTable
    {
        public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
        {
            CopiarEmpresaBorrar = false;
            // CANTIDAD_A and CANTIDAD_B use type id 106 with length 13, not the type id 52 used by
            // CANTIDAD in PROMOCION_DESCUENTO_CANTIDAD.
            Columns.Add(new ModelColumn("CANTIDAD_A")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_B")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The four CONDICION_ARTICULO columns, FILTER_RULE and SQL_FILTER_RULE all declare
            // type id 167 with MaxLength -1 and allow null.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // DESC_PARA_GRUPO is optional text of length 20.
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILTER_RULE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // GRUPO_ARTICULO is required, has length 10, and is the second column of the unique
            // IX_0 key.
            Columns.Add(new ModelColumn("GRUPO_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ROW_VERSION is required, with type id 189 and length 8 as in PROMOCION.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SQL_FILTER_RULE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // IX_0 allows each GRUPO_ARTICULO value once per promotion. Promotion 5 can hold
            // groups A and B, and another promotion can reuse A, but promotion 5 cannot hold A
            // twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION", "GRUPO_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROMOCION_GRUPO" }
            });

            // Declares that ID_PROMOCION refers to the same-named column of PROMOCION.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } }
            });
        }
    }
}
