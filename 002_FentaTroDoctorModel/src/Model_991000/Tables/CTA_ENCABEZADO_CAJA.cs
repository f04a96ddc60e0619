/*
 * Describes, as plain data, the shape of the CTA_ENCABEZADO_CAJA table: 32 columns, 11 indexes and
 * 8 foreign keys, where each column has a type id, a size and a nullability flag. The constructor
 * builds all of it. It passes the table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Index and foreign-key entries refer to columns only by name
 * strings, so they stay correct only while those strings exactly match the column names declared
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
      /// <summary>
      /// Has no members of its own; the whole description is what the constructor adds to the base
      /// collections.
      /// </summary>
      public class CTA_ENCABEZADO_CAJA : ModelTable
    {
          /// <summary>
          /// The string passed to the base constructor is the table name, and the primary key name
          /// and seven of the foreign key names below repeat it. Renaming the table means editing
          /// each of those strings by hand, because the compiler checks none of them.
          /// </summary>
          public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
          {
              // Columns are added in alphabetical order of name, which makes a missing or
              // duplicated name easy to spot. Every type id except 167 always pairs with one
              // MaxLength here, for example 56 with 4, 61 with 8 and 106 with 13. For 167 the
              // MaxLength varies per column, from 1 to 255.
              Columns.Add(new ModelColumn("BARRA")
              {
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("CERRADO")
              {
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("CLASE")
              {
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
              });
              // COD_COMP, N_COMP and BARRA are all non-nullable and, in that order, start both
              // IX_7 and IX_9. Changing their size or nullability therefore touches both composite
              // indexes.
              Columns.Add(new ModelColumn("COD_COMP")
              {
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("CONCEPTO")
              {
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("COTIZACION")
              {
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
              });
              // FECHA is nullable yet is the last column of the unique index IX_9. How the
              // database treats nulls in a unique index decides whether several rows with the same
              // number and no FECHA can coexist.
              Columns.Add(new ModelColumn("FECHA")
              {
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("FECHA_ANULACION")
              {
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
              });
              // FECHA_COMERCIAL is non-nullable and leads eight of the eleven indexes (IX_0 to
              // IX_6 and IX_8). It also ends IX_7, so most lookup paths on this table begin from
              // it.
              Columns.Add(new ModelColumn("FECHA_COMERCIAL")
              {
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("FECHA_ING")
              {
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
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
              // ID_CIERRE shares its type id and size with N_INTERNO and is a separate column from
              // ID_CTA_CIERRE_CAJA. Only the latter is tied to CTA_CIERRE_CAJA by a foreign key
              // below.
              Columns.Add(new ModelColumn("ID_CIERRE")
              {
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
              });
              // Nullable, so a row may exist without pointing at a CTA_CIERRE_CAJA row; when a
              // value is set, its foreign key requires a matching row.
              Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
              {
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
              });
              // Non-nullable and the only column of PK_CTA_ENCABEZADO_CAJA, which makes it the row
              // identity.
              Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA")
              {
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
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
              Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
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
              // Declared non-nullable, while ID_CTA_USUARIO_AUTORIZA_ANULACION below is nullable.
              // Together with its foreign key, this means every row must name an existing
              // CTA_USUARIO row here as well as in ID_CTA_USUARIO.
              Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION")
              {
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION")
              {
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
              });
              // Non-nullable, used in IX_1, IX_4, IX_7 and IX_9, and linked to SUCURSAL through
              // FK_SUCURSAL_CTA_ENCABEZADO_CAJA.
              Columns.Add(new ModelColumn("ID_SUCURSAL")
              {
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("MODIFICADO")
              {
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("MOTIVO_ANULACION")
              {
					SystemTypeId = 167,
					MaxLength = 100,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("N_COMP")
              {
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false
              });
              Columns.Add(new ModelColumn("N_INTERNO")
              {
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("SITUACION")
              {
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
              });
              // TERMINAL and TERMINAL_ANULACION, at MaxLength 255, are the widest columns of the
              // table.
              Columns.Add(new ModelColumn("TERMINAL")
              {
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("TERMINAL_ANULACION")
              {
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
              });
              // TOTAL_ANULACION, TOTAL_MONTO, TOTAL_UNIDADES and COTIZACION share type id 106 and
              // MaxLength 13. All of them are nullable, so code reading them must allow for a
              // missing value rather than assume zero.
              Columns.Add(new ModelColumn("TOTAL_ANULACION")
              {
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("TOTAL_MONTO")
              {
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
              });
              Columns.Add(new ModelColumn("TOTAL_UNIDADES")
              {
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
              });
              // Column order matters in a composite index because a lookup can use only a leading
              // part of it. For example, IX_4 serves filters on FECHA_COMERCIAL alone or on
              // FECHA_COMERCIAL with ID_SUCURSAL, but not on ID_CTA_TIPO_TURNO alone. All ten IX_
              // entries share IndexType 2 and IsPrimaryKey false.
              Indexes.Add(new ModelIndex("IX_0")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL" }
              });
              // IX_1 holds exactly the first two columns of IX_4, and IX_0 holds the first column
              // of every index that starts with FECHA_COMERCIAL.
              Indexes.Add(new ModelIndex("IX_1")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" }
              });
              Indexes.Add(new ModelIndex("IX_2")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }
              });
              Indexes.Add(new ModelIndex("IX_3")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" }
              });
              Indexes.Add(new ModelIndex("IX_4")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" }
              });
              Indexes.Add(new ModelIndex("IX_5")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }
              });
              Indexes.Add(new ModelIndex("IX_6")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" }
              });
              // Non-unique and ending in FECHA_COMERCIAL; the unique IX_9 below has the same first
              // four columns and differs only in ending with FECHA.
              Indexes.Add(new ModelIndex("IX_7")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" }
              });
              Indexes.Add(new ModelIndex("IX_8")
              {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "FECHA_COMERCIAL", "COD_COMP" }
              });
              // Apart from the primary key, this is the only unique index. Two rows with the same
              // COD_COMP, N_COMP, BARRA and ID_SUCURSAL are allowed when their FECHA values
              // differ, but a second row that also repeats FECHA is rejected.
              Indexes.Add(new ModelIndex("IX_9")
              {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
		            Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA" }
              });
              // The only entry with IsPrimaryKey true and the only one with IndexType 1; its name
              // is built from the table name.
              Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA")
              {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
		            Columns = new List<string> { "ID_CTA_ENCABEZADO_CAJA" }
              });
              // Each foreign key pairs a local column with a column in the referenced table
              // through ForeignKeyColumnName and ReferencedColumnName. All eight keys here are
              // single-column pairs.
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA")
              {
                    ReferencedTableName = "CTA_CIERRE_CAJA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                            ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
                        }
                    }});
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA")
              {
                    ReferencedTableName = "CTA_PUESTO_CAJA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                            ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                        }
                    }});
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE")
              {
                    ReferencedTableName = "CTA_TIPO_COMPROBANTE",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                            ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"
                        }
                    }});
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO")
              {
                    ReferencedTableName = "CTA_TIPO_TURNO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                            ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                        }
                    }});
              // This key and the next two all point at CTA_USUARIO.ID_CTA_USUARIO, so each needs
              // its own name. Only this one uses the same column name on both sides.
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO")
              {
                    ReferencedTableName = "CTA_USUARIO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_USUARIO",
                            ReferencedColumnName = "ID_CTA_USUARIO"
                        }
                    }});
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION")
              {
                    ReferencedTableName = "CTA_USUARIO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
                            ReferencedColumnName = "ID_CTA_USUARIO"
                        }
                    }});
              // Unlike the other two keys to CTA_USUARIO, this one sits on a nullable column, so
              // rows with no value here still satisfy it.
              ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION")
              {
                    ReferencedTableName = "CTA_USUARIO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
                            ReferencedColumnName = "ID_CTA_USUARIO"
                        }
                    }});
              // This key's name puts SUCURSAL before the table name, unlike the other seven, which
              // start with FK_CTA_ENCABEZADO_CAJA_. A search by that prefix will not find it.
              ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA")
              {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
                        }
                    }});
          }
      }
}
