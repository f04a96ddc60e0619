/*
 * Describes one relational table, CTA_ENCABEZADO_CAJA, as an object graph instead of as SQL. The
 * constructor hands the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each column entry records a numeric type id, a length and nullability.
 * Each index lists column names in key order, and each foreign key pairs a local column with a
 * column of another named table. Nothing is read or written here: the constructor adds exactly the
 * 32 columns, 11 indexes and 8 foreign keys hard-coded below.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Subclasses ModelTable so that one instance stands for the whole table definition; the class
    /// has no members of its own beyond the constructor.
    /// </summary>
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is a plain string of the same form as the
        /// ReferencedTableName values below, such as CTA_CIERRE_CAJA, which identify other tables
        /// only by such strings.
        /// </summary>
        public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
        {
            // Columns are added in alphabetical name order. Indexes and foreign keys below refer
            // to columns by name only, so any name they list must match one of these entries
            // exactly.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_COMP, N_COMP, BARRA and ID_SUCURSAL are the four leading key columns shared by
            // IX_7 and IX_9, and all four are declared not nullable.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // COTIZACION uses the same type id and length, 106 and 13, as TOTAL_ANULACION,
            // TOTAL_MONTO and TOTAL_UNIDADES at the end of the list.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // FECHA is nullable, yet it is the last key column of the unique IX_9; the other date
            // columns share its type id and length.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FECHA_COMERCIAL is the only date column declared not nullable. It appears in nine of
            // the eleven indexes: first in IX_0 to IX_6 and IX_8, and last in IX_7.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ID_CIERRE has type id 62, unlike the ID_ columns that take part in foreign keys,
            // which use 56 with length 4. No foreign key uses ID_CIERRE; the next column,
            // ID_CTA_CIERRE_CAJA, is the one linked to CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CTA_ENCABEZADO_CAJA is the sole column of the primary key declared after the
            // other indexes and is not nullable; no foreign key here references it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CTA_USUARIO_ANULACION is declared not nullable, while
            // ID_CTA_USUARIO_AUTORIZA_ANULACION below is nullable; both link to CTA_USUARIO
            // through separate foreign keys.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TERMINAL and TERMINAL_ANULACION share length 255, the largest MaxLength among these
            // columns.
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_ANULACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // All ten IX_ entries use IndexType 2 and have IsPrimaryKey false. Key order matters:
            // an index whose list starts with FECHA_COMERCIAL can serve lookups on that date
            // alone, or on the date plus the columns that follow it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" },
            });
            // IX_0's single key column is a prefix of IX_1 through IX_6 and of IX_8. IX_4 in turn
            // extends IX_1 with ID_CTA_TIPO_TURNO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","ID_SUCURSAL" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","ID_CTA_TIPO_TURNO" },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","ID_CTA_PUESTO_CAJA" },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_TIPO_TURNO" },
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","ID_CTA_USUARIO" },
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","ID_CTA_TIPO_COMPROBANTE" },
            });
            // IX_7 repeats the first four key columns of IX_9 but ends with FECHA_COMERCIAL
            // instead of FECHA and is not unique, so two rows may share all five of its values.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_COMP","N_COMP","BARRA","ID_SUCURSAL","FECHA_COMERCIAL" },
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL","COD_COMP" },
            });
            // IX_9 is the one unique index besides the primary key. For example, two rows with the
            // same COD_COMP, N_COMP, BARRA and ID_SUCURSAL can coexist only if their FECHA values
            // differ.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_COMP","N_COMP","BARRA","ID_SUCURSAL","FECHA" },
            });
            // The primary key is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1. It is keyed on ID_CTA_ENCABEZADO_CAJA alone, so that value must differ
            // on every row.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ENCABEZADO_CAJA" },
            });
            // Each foreign key holds one column pair. ForeignKeyColumnName names a column of this
            // table, and ReferencedColumnName names a column of ReferencedTableName.
            // ID_CTA_CIERRE_CAJA is nullable, so a row may be stored with no link to
            // CTA_CIERRE_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                        ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "CTA_TIPO_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO",
                    },
                },
            });
            // This key and the next both reference CTA_USUARIO.ID_CTA_USUARIO from columns with
            // different local names. The local name goes in ForeignKeyColumnName and the shared
            // target name in ReferencedColumnName, so the two must not be swapped.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
                        ReferencedColumnName = "ID_CTA_USUARIO",
                    },
                },
            });
            // ID_CTA_USUARIO_AUTORIZA_ANULACION is nullable, so of the three links to CTA_USUARIO
            // this is the only one a row may leave empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
                        ReferencedColumnName = "ID_CTA_USUARIO",
                    },
                },
            });
            // Unlike the other keys, this one's name puts the referenced table first. The link's
            // direction is expressed by ReferencedTableName, SUCURSAL, together with the column
            // pair, not by the name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column names are the same here, as in every key
                        // except the two that point at CTA_USUARIO from differently named columns.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
