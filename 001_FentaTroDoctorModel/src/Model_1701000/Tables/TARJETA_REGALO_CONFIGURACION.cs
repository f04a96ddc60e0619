/*
 * Describes TARJETA_REGALO_CONFIGURACION, a settings row per ID_SBA22: eleven columns, a primary
 * key, a unique index on ID_SBA22 and five foreign keys are appended in the constructor after the
 * ModelTable base receives the table name. Only three columns are required:
 * ID_TARJETA_REGALO_CONFIGURACION, ID_SBA22 and ID_TIPO_TARJETA_REGALO. The other eight may be
 * null. The foreign keys reach STA11, SBA01, SBA22, MOTIVO_NOTA_CREDITO and SBA02, and two of them
 * point at columns whose names differ from the local ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TARJETA_REGALO_CONFIGURACION : ModelTable
    {
        public TARJETA_REGALO_CONFIGURACION()
            : base("TARJETA_REGALO_CONFIGURACION")
        {
            this.Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true
            });
            // CONECTA_PAGO_WEB_SERVICE and GENERA_NOTA_CREDITO_AUTOMATICA share type id 104 with
            // length 1 and are nullable, so callers must allow for a null besides whatever values
            // are stored.
            this.Columns.Add(new ModelColumn("CONECTA_PAGO_WEB_SERVICE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The three columns named for the credit comprobante (its asiento, motivo and tipo)
            // are all nullable, so a configuration can be saved without them; the motivo and tipo
            // columns are tied to other tables by the foreign keys below.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Unique on ID_SBA22 by itself, so each ID_SBA22 value can own at most one
            // configuration row; a second row for ID_SBA22 4 is rejected even with a new primary
            // key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TARJETA_REGALO_CONFIGURACION"
                }
            });
            // COD_STA11 links through a code column rather than an ID column, and since it is
            // nullable a row may carry no STA11 reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11")
            {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_STA11",
                        ReferencedColumnName = "COD_STA11"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });
            // The local column ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO maps to
            // ID_MOTIVO_NOTA_CREDITO in MOTIVO_NOTA_CREDITO, so the names differ across the link
            // and a rename on either side must update this pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO",
                        ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
                    }
                }
            });
            // Likewise maps ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO to ID_SBA02 in SBA02; the
            // constraint name mentions only SBA02, not the local column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
