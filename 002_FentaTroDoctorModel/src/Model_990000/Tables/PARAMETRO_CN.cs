/*
 * Describes one database table as an in-memory model. The constructor names the table after the
 * class and fills the inherited Columns, Indexes and ForeignKeys collections with literal
 * definitions. A column has a SystemTypeId, a MaxLength and a nullability flag. An index has
 * uniqueness and primary-key flags, an IndexType and a column list. Each foreign key ties one
 * local column to a key column of another table. ID_PARAMETRO_CN is the primary key. Every other
 * ID_ column is nullable, has its own single-column index and has a foreign key into CUENTA,
 * INDICE, JERARQUIA or TIPO_ASIENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Adds no members of its own; everything it exposes comes from ModelTable and is filled in by
    /// the constructor below.
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// nameof gives the constant "PARAMETRO_CN" at compile time, so renaming the class also
        /// renames the table handed to the base constructor. Per C# rules the base constructor runs
        /// before any of the Add calls that follow.
        /// </summary>
        public PARAMETRO_CN()
          : base(nameof (PARAMETRO_CN))
        {
            // Three columns use SystemTypeId 167 and differ only in MaxLength and nullability:
            // this one (40, required), LEYENDA_REPORTES (100, optional) and OBSERVACIONES (1000,
            // optional).
            this.Columns.Add(new ModelColumn("CLASIFICA_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // Five columns use SystemTypeId 175 with MaxLength 1, and all five are non-nullable:
            // this one, EDITA_APROPIACION_REGISTRADOS, the two REVIERTE_ columns and
            // USA_ASIENTO_RESUMEN. A row built against this model needs a value in each of them.
            this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Starts the nine ID_CUENTA_RDO_ columns, which run through the TENENCIA pair. All are
            // nullable, and each references CUENTA.ID_CUENTA through one of the foreign keys at
            // the end. Every ID_ column in this table uses SystemTypeId 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The EJ, INFLAC_APERTURA, INFLAC and TENENCIA families each come as a
            // NEGATIVO/POSITIVO pair. Nothing in the model makes the two members of a pair differ,
            // so both may point at the same CUENTA row or both may be left empty.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The INFLAC_APERTURA pair is declared before the plain INFLAC pair because columns
            // are added in alphabetical order of name. The same order runs through the whole list,
            // down to USA_ASIENTO_RESUMEN.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The TENENCIA pair is the last of the nine CUENTA result columns. Its foreign keys
            // are among the CUENTA constraints declared at the end of the constructor.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is a tenth optional link to CUENTA.ID_CUENTA, outside the RDO group. Its
            // foreign key is declared apart from the other CUENTA constraints, after the JERARQUIA
            // one.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column and the next reference INDICE.ID_INDICE instead of CUENTA. Both are
            // nullable, so a row may have neither index set.
            this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // References JERARQUIA.ID_JERARQUIA and is the only ID_ column here whose name is
            // exactly the same as the referenced column. It is nullable like the other links.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the primary-key column and the only ID_ column declared non-nullable.
            // PK_PARAMETRO_CN below is built on it, and no foreign key in this table uses it.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Starts the seven nullable ID_TIPO_ASIENTO_ columns. Each one is linked to
            // TIPO_ASIENTO.ID_TIPO_ASIENTO by its own foreign key, so several of them may name the
            // same TIPO_ASIENTO row.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Like its siblings, this column is tied to an index and to a foreign key only through
            // their column lists. Look for the string ID_TIPO_ASIENTO_REFUNDICION_RDOS below, not
            // for an entry carrying a matching name.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LEYENDA_REPORTES and OBSERVACIONES are the only optional text columns in this table.
            this.Columns.Add(new ModelColumn("LEYENDA_REPORTES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // At 1000 this is the largest MaxLength in the table. PARAMETRO_CONCILIACION also has
            // an OBSERVACIONES column, but with SystemTypeId 35 and MaxLength 16, so the two are
            // separate definitions.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // This column and the next two are required single-character columns added after the
            // optional text columns, which keeps the alphabetical order.
            this.Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Indexes start here. Apart from PK_PARAMETRO_CN, every index is non-unique, uses
            // IndexType 2 and covers exactly one nullable ID_ column. An index is tied to its
            // column only through its Columns list, and this entry covers
            // ID_CUENTA_RDO_EJ_NEGATIVO, so always find an index by its column string before
            // changing it.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_EJ_NEGATIVO"
        }
            });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_EJ_POSITIVO"
        }
            });
            // Covers ID_CUENTA_RDO_INFLAC_NEGATIVO, as its Columns list shows.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_INFLAC_NEGATIVO"
        }
            });
            // Covers ID_CUENTA_RDO_TENENCIA_POSITIVO. Match indexes to columns by the list, as
            // with the entries around it.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_TENENCIA_POSITIVO"
        }
            });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_TENENCIA_NEGATIVO"
        }
            });
            // Covers ID_CUENTA_RDO_ACUMULADO, which has no other index in this table.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_ACUMULADO"
        }
            });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"
        }
            });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_INFLAC_POSITIVO"
        }
            });
            // Covers ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO. With this entry each of the nine RDO
            // columns has exactly one index.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"
        }
            });
            // The TRASLACION, INDICE and JERARQUIA indexes that follow each cover the column their
            // own name refers to.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CUENTA_TRASLACION"
        }
            });
            this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_INDICE_AJUSTE_INFLACION"
        }
            });
            this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_INDICE_COMPROBACION_AJUSTE"
        }
            });
            // The primary-key index, and the only entry with IsUnique and IsPrimaryKey both true
            // and IndexType 1. IsUnique is set together with IsPrimaryKey because primary-key
            // values are unique.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
          "ID_PARAMETRO_CN"
        }
            });
            this.Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_JERARQUIA"
        }
            });
            // Starts the seven single-column indexes on ID_TIPO_ASIENTO_ columns. Each of the
            // seven columns has exactly one of them, found by its Columns entry.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_AJUSTE_INFLACION"
        }
            });
            // Covers ID_TIPO_ASIENTO_REFUNDICION_RDOS. The APERTURA_PATRIMONIALES column is
            // covered by the entry two further down.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_REFUNDICION_RDOS"
        }
            });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"
        }
            });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_CONVERSION"
        }
            });
            // Covers ID_TIPO_ASIENTO_TENENCIA. ID_TIPO_ASIENTO_PASAJE_ACUMULADOS is covered by the
            // last index in the list.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_TENENCIA"
        }
            });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"
        }
            });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"
        }
            });
            // Foreign keys start here. Each one holds a single ModelForeignKeyColumn, so none is
            // composite. Each constraint is tied to its local column only through
            // ForeignKeyColumnName; this one constrains ID_CUENTA_RDO_ACUMULADO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            // Once enforced, this column may hold only an existing CUENTA.ID_CUENTA value or stay
            // empty, because it is declared nullable above.
            ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            // Constrains ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO, as the column pairing below
            // shows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            // From here, ForeignKeyColumnName is again the only guide to which CUENTA column each
            // constraint covers; this one covers ID_CUENTA_RDO_EJ_NEGATIVO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            // This is the ninth and last constraint on the RDO columns, covering
            // ID_CUENTA_RDO_INFLAC_POSITIVO. Each RDO column has now been given exactly one link
            // to CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            // This constraint and the next point at INDICE.ID_INDICE instead of CUENTA. Their
            // local column names add a suffix to the referenced key name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
            ReferencedColumnName = "ID_INDICE"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
            ReferencedColumnName = "ID_INDICE"
          }
        }
            });
            // Links ID_JERARQUIA to the column of the same name in JERARQUIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_JERARQUIA",
            ReferencedColumnName = "ID_JERARQUIA"
          }
        }
            });
            // The last CUENTA constraint, covering ID_CUENTA_TRASLACION. It makes ten links into
            // CUENTA in all.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
            });
            // Starts the seven constraints into TIPO_ASIENTO.ID_TIPO_ASIENTO, one per
            // ID_TIPO_ASIENTO_ column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
            // Constrains ID_TIPO_ASIENTO_REFUNDICION_RDOS. The APERTURA_PATRIMONIALES column is
            // constrained by the entry two further down.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
            // The last foreign key, on ID_TIPO_ASIENTO_PASAJE_ACUMULADOS. With it every nullable
            // ID_ column in the table has exactly one constraint.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS",
            ReferencedColumnName = "ID_TIPO_ASIENTO"
          }
        }
            });
        }
    }
}
