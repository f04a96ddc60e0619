/*
 * Builds the in-memory description of the CTA_DETALLE_CAJA table. The constructor passes the table
 * name to ModelTable, then appends twenty-four column descriptions in alphabetical order to
 * Columns, nine index descriptions to Indexes and five foreign-key descriptions to ForeignKeys.
 * Each description is created from a name and then filled by an object initializer. Indexes and
 * foreign keys name their columns and referenced tables as plain strings, so renaming a column
 * here or in another table class does not update them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Declares no members of its own besides the constructor; Columns, Indexes and ForeignKeys
    /// come from ModelTable.
    /// </summary>
    public class CTA_DETALLE_CAJA : ModelTable
    {
        /// <summary>
        /// Passes the table name to ModelTable's constructor, which C# runs before any of the Add
        /// calls below.
        /// </summary>
        public CTA_DETALLE_CAJA()
            : base("CTA_DETALLE_CAJA")
        {
            // BARRA, COD_COMP, N_COMP and RENGLON are all non-nullable and, together with
            // ID_SUCURSAL, form the first five columns of both IX_6 and IX_7.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // The six columns with type id 106 (CANT_MONEDA, CHEQUES, COTIZ_MONEDA, EFECTIVO,
            // MONTO and UNIDADES) share length 13 and are all nullable.
            Columns.Add(new ModelColumn("CANT_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEBE_HABER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EFECTIVO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA and FECHA_COMERCIAL share type id and length, and both are required. FECHA is
            // the last column of the unique IX_7, while FECHA_COMERCIAL leads IX_0 to IX_5 and
            // ends IX_6, so the two feed different indexes.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_CTA_CUENTA_RESTO, ID_CTA_ENCABEZADO_CAJA, ID_CTA_TIPO_COMPROBANTE, ID_CTA_USUARIO
            // and ID_SUCURSAL are each non-nullable, and each is the local column of exactly one
            // foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_DETALLE_CAJA is the only column of the primary key and appears in no other
            // index or foreign key.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 to IX_5 all start with FECHA_COMERCIAL, and none of them is unique. IX_1 to
            // IX_5 each add one second column: ID_SUCURSAL, ID_CTA_TIPO_COMPROBANTE,
            // ID_CTA_USUARIO, ID_CTA_CUENTA_RESTO and COD_COMP in turn.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_USUARIO"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "COD_COMP"}
            });
            // IX_6 and IX_7 share their first five columns; IX_6 ends with FECHA_COMERCIAL and is
            // not unique, while IX_7 ends with FECHA and is unique.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON",
                    "ID_SUCURSAL",
                    "FECHA_COMERCIAL"
                }
            });
            // Example of IX_7's uniqueness flag: two rows with the same COD_COMP, N_COMP and
            // BARRA, RENGLON 1, ID_SUCURSAL 5 and the same FECHA give the same key even if their
            // FECHA_COMERCIAL differs. Setting RENGLON to 2 on one of them makes the keys
            // distinct.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA"}
            });
            // The primary key is a single-column index on ID_CTA_DETALLE_CAJA, marked with
            // IndexType 1 while every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CTA_DETALLE_CAJA"}
            });
            // Each foreign key holds one column pair, and in this table every local column has the
            // same name as the column it references in the target table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "CTA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"}
                }
            });
            // Only this key's name begins with the referenced table, SUCURSAL, instead of with
            // CTA_DETALLE_CAJA; its structure matches the four keys above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }
}
