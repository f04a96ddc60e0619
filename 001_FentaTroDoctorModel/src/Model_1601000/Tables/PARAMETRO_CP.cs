/*
 * Models PARAMETRO_CP with fourteen columns, four indexes and three foreign keys, all added in the
 * constructor after the table name is passed to ModelTable. Eight columns have type id 175, length
 * 1 and are non-nullable. Three nullable ID_ASIENTO_MODELO_* columns each reference
 * ASIENTO_MODELO_CP, and each has its own non-unique index whose name ends in _FK. PARAMETRO_GV
 * repeats most of these column definitions but has none of the three references.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_CP : ModelTable {
        public PARAMETRO_CP(): base("PARAMETRO_CP") {
            // PARAMETRO_GV declares the eight type-175, length-1, non-nullable columns here with
            // the same names and settings, except that the EDITA_PARAM_CONTA column ends in
            // CLIENTE_OCASIONAL there. Changing one definition without the other makes the two
            // tables diverge.
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES share type id 167, length 1000 and nullability. They are
            // the longest columns in this table and the only nullable ones apart from the three
            // ID_ASIENTO_MODELO columns.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three ID_ASIENTO_MODELO columns are nullable, so a row may leave any of the
            // CREDITO, DEBITO and FACTURA references empty. They share type id 56 and length 4
            // with ID_PARAMETRO_CP.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each index here is named PARAMETRO_MODELO_*_CP_FK, while its foreign key below is
            // named FK_PARAMETRO_MODELO_*_CP. An index and its key are separate entries connected
            // only by the column they share, so renaming one does not rename the other.
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_ASIENTO_MODELO_CREDITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_ASIENTO_MODELO_DEBITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_ASIENTO_MODELO_FACTURA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CP") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {
                    "ID_PARAMETRO_CP"
                }
            });
            // All three foreign keys reference the same column, ID_ASIENTO_MODELO_CP, from
            // different local columns. One ASIENTO_MODELO_CP row can therefore be the CREDITO,
            // DEBITO and FACTURA target at once, and only the local column tells the three apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP") {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP") {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP") {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }
    }
}
