/*
 * Declares TARJETA_REGALO_CONFIGURACION, a settings row for each ID_SBA22 value. It holds a
 * COD_STA11 code, two on/off options, a phone number and the ids used for a credit document. The
 * unique index on ID_SBA22 limits each value to one configuration. Five foreign keys tie columns
 * to STA11, SBA01, SBA22, MOTIVO_NOTA_CREDITO and SBA02. Two of them point at referenced columns
 * whose names differ from the local ones, so joins must follow the mapping in the key rather than
 * matching names.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TARJETA_REGALO_CONFIGURACION : ModelTable
    {
        public TARJETA_REGALO_CONFIGURACION()
            : base("TARJETA_REGALO_CONFIGURACION")
        {
            this.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            // These two options are nullable bit columns (type 104), so each reads as true, false
            // or null. Code using them must decide how to treat null.
            this.Columns.Add(new ModelColumn("CONECTA_PAGO_WEB_SERVICE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The motive and document-type ids are checked by their foreign keys only when they
            // hold a value, because foreign keys ignore nulls. This asiento id has no foreign key
            // in this model.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column is required, but no foreign key is declared for it here.
            this.Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_SBA22" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TARJETA_REGALO_CONFIGURACION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_STA11", ReferencedColumnName = "COD_STA11" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
            // Maps the local ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO to
            // ID_MOTIVO_NOTA_CREDITO in MOTIVO_NOTA_CREDITO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
            // Maps the local ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO to ID_SBA02 in SBA02.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
