/*
 * Describes the MODELO_INGRESO_SB table as data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with 52 column
 * definitions, five indexes and four foreign keys. Each row is identified by the integer
 * ID_MODELO_INGRESO_SB, and COD_MODELO_INGRESO_SB is a second, unique text code.
 * MODELO_INGRESO_SB_COTIZ_EXTR, MODELO_INGRESO_SB_CUENTAS and MODELO_INGRESO_SB_USUARIO each point
 * back to ID_MODELO_INGRESO_SB through their own column of that name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_INGRESO_SB : ModelTable
    {
        /// <summary>
        /// Indexes and foreign keys below name their columns only by string, and nothing in this
        /// class ties those strings to the Columns entries. Renaming a column here therefore means
        /// editing every index and key entry that lists it.
        /// </summary>
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            #region Columns
            // Most columns follow this pattern: SystemTypeId 167 with MaxLength 1 and nullable,
            // which gives one-character values. Where a 167 column needs more room the length is
            // raised, for example 10 for the COD_ columns, 40 for descriptions and legends and
            // 1000 for OBSERVACIONES.
            this.Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // CLASE_COMP is the one column with SystemTypeId 52, paired with MaxLength 2 rather
            // than the 1 used by the neighbouring one-character columns. It is also indexed on its
            // own by the non-unique IX_2 below.
            this.Columns.Add(new ModelColumn("CLASE_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // The CLASEn_ columns do not form a full grid. Class 1 has ACREDITA_OTRAS,
            // IMPORTE_PRINCIPAL and REPITE_PRINCIPAL, class 3 only ACREDITA_OTRAS and
            // DEBITA_OTRAS, and class 5 DEBITA_OTRAS and REPITE_PRINCIPAL. Code that builds these
            // names from a class number and a suffix cannot assume every combination exists.
            this.Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_CPA01 and COD_GVA14 are stored as text codes of up to 10 characters rather than
            // integer IDs, and no foreign key below refers to them.
            this.Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COD_MODELO_INGRESO_SB and ID_MODELO_INGRESO_SB are the only two columns with
            // IsNullable false. This code column is also the sole column of the unique IX_0, so it
            // is declared both required and unique per row.
            this.Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // COD_OPERACION is the only SystemTypeId 167 column with MaxLength 2, so values longer
            // than two characters exceed its declared size.
            this.Columns.Add(new ModelColumn("COD_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // CONCEPTO (30), DESC_MODELO_INGRESO_SB (40) and LEYENDA (40) are the mid-sized text
            // fields of this table. Of these, only DESC_MODELO_INGRESO_SB is indexed, through
            // IX_1.
            this.Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // The EDI_, EDIT_ and EDITA_ columns from here through EDITA_CUENTA_CN_ASIENTO all
            // share the SystemTypeId 167, MaxLength 1, nullable definition.
            this.Columns.Add(new ModelColumn("EDI_COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_COD_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDI_TIPO_RELACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FILLER has the same definition (167, MaxLength 100, nullable) here and in the three
            // related tables below.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Every SystemTypeId 56 column in this table is declared with MaxLength 4. These are
            // the ID_ columns, most of which the foreign keys below tie to other tables.
            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_GVA81_RENGLON is a second reference into GVA81, separate from ID_GVA81, so one
            // row can name two different GVA81 records. FK_MODELO_INGRESO_SB_GVA81_RENGLON maps it
            // to GVA81's ID_GVA81 column.
            this.Columns.Add(new ModelColumn("ID_GVA81_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_MODELO_INGRESO_SB is the non-nullable integer that PK_MODELO_INGRESO_SB is built
            // on. The COTIZ_EXTR, CUENTAS and USUARIO tables reference it from their own
            // ID_MODELO_INGRESO_SB columns.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // OBSERVACIONES is the longest text column of the table, with MaxLength 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // IX_0 is declared unique on COD_MODELO_INGRESO_SB, making the code a second,
            // text-valued key beside the integer primary key. Every index here other than the
            // primary key uses IndexType 2.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_MODELO_INGRESO_SB"}
            });

            // IX_1, IX_2 and IX_3 are non-unique single-column indexes, so repeated
            // DESC_MODELO_INGRESO_SB, CLASE_COMP or ID_SBA02 values are allowed.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_MODELO_INGRESO_SB"}
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CLASE_COMP"}
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA02"}
            });

            // This is the only entry with IsPrimaryKey true and the only one with IndexType 1. Its
            // single column, ID_MODELO_INGRESO_SB, is the target of the child tables' foreign
            // keys.
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB"}
            });

            #endregion

            #region ForeignKeys

            // Each foreign key lists ForeignKeyColumnName and ReferencedColumnName pairs, and all
            // four here use a single pair. Their local columns are declared nullable, so a row may
            // leave any of these references empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });

            // This key shares its referenced table and column with FK_MODELO_INGRESO_SB_GVA81 but
            // starts from ID_GVA81_RENGLON. That is why the local and referenced names differ
            // here, while they match in every other key of the table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA81_RENGLON",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });

            // ID_SBA02 is both the local column of this key and the only column of the non-unique
            // IX_3.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });


            #endregion
        }
    }
}
