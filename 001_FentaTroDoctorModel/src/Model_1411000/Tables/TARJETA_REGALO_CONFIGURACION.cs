/*
 * Declares a table with one configuration row per ID_SBA22 value. Each row links to SBA22 and,
 * optionally, to a STA11 code, an SBA01 row, a MOTIVO_NOTA_CREDITO row and an SBA02 row. ID_SBA22
 * is non-nullable and also carries a unique index, so each ID_SBA22 has at most one configuration
 * row. All of the other referenced columns are nullable, so a row can be saved before those links
 * are set. In SQL Server, a foreign key whose column is NULL is not checked.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TARJETA_REGALO_CONFIGURACION : ModelTable
{
    public TARJETA_REGALO_CONFIGURACION() : base("TARJETA_REGALO_CONFIGURACION")
    {
        Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
        // A type id of 104 is bit. Because it is nullable, the flag can be 0, 1 or NULL.
        Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

        // This unique index is what allows only one configuration per ID_SBA22.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA22" } });
        Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TARJETA_REGALO_CONFIGURACION" } });

        // COD_STA11 is a varchar(17) key, so it references STA11 by a text code rather than an int
        // id.
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_STA11", ReferencedColumnName = "COD_STA11" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        // The column names differ on each side of this foreign key:
        // ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO points to ID_MOTIVO_NOTA_CREDITO.
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
        // In the same way, ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO references ID_SBA02 in
        // SBA02.
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_SBA02" } } });
    }
}
}
