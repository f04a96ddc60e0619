/*
 * Describes TARJETA_REGALO_CONFIGURACION: eleven columns keyed by ID_TARJETA_REGALO_CONFIGURACION,
 * a unique index on ID_SBA22 and five foreign keys. Only ID_SBA22, ID_TIPO_TARJETA_REGALO and the
 * key are required. Every referencing column except ID_SBA22 may be null, so those links are
 * optional.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_REGALO_CONFIGURACION : ModelTable
	{
		public TARJETA_REGALO_CONFIGURACION()
            : base("TARJETA_REGALO_CONFIGURACION")
        {
            this.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            // CONECTA_PAGO_WEB_SERVICE and GENERA_NOTA_CREDITO_AUTOMATICA are the only type 104
            // columns in these tables; each has length 1 and may be null.
            this.Columns.Add(new ModelColumn("CONECTA_PAGO_WEB_SERVICE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO and ID_TIPO_TARJETA_REGALO have no
            // foreign key in this model, whereas ID_SBA01, ID_SBA22 and the motivo and tipo
            // comprobante columns each have one.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Because this index is unique, each ID_SBA22 value has at most one configuration row,
            // and the model does not allow a second row for the same value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_REGALO_CONFIGURACION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "COD_STA11", ReferencedColumnName = "COD_STA11"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"} } });
            // Here the local and referenced column names differ:
            // ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO points to ID_MOTIVO_NOTA_CREDITO, and
            // on the next line ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO points to ID_SBA02.
            // Renaming either side means the mapping pair must be updated to match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_SBA02"} } });
		}
	}
}
