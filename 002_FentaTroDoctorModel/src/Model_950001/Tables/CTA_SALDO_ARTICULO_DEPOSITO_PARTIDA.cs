/*
 * Builds the model of CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA in its constructor. It follows the same
 * pattern as CTA_SALDO_ARTICULO_DEPOSITO but adds the required N_PARTIDA column to the row key.
 * Columns, indexes and foreign keys are appended to the inherited ModelTable collections, and the
 * instance is complete once constructed.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name. Every entry below goes into the
        /// collections that base exposes.
        /// </summary>
        public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {
            // CANTIDAD and CANTIDAD_DESPACHO share SystemTypeId 106 and MaxLength 13. Both may be
            // null.
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA is required and is the first column of IX_0. FECHA_IMPORTACION may be null.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This ID is the primary key column. The other three ID columns are foreign keys and
            // are also non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PARTIDA has its own SystemTypeId 62, unlike the other columns here. It is
            // non-nullable and is part of the unique key.
            Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // IX_0 has five columns and lists ID_CTA_DEPOSITO before ID_CTA_ARTICULO, the reverse
            // of CTA_SALDO_ARTICULO_DEPOSITO. Two rows with equal FECHA, sucursal, deposit and
            // article but N_PARTIDA 1 and 2 are distinct keys.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"FECHA","ID_SUCURSAL","ID_CTA_DEPOSITO","ID_CTA_ARTICULO","N_PARTIDA"}});
            // The surrogate primary key stands apart from the natural key in IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"}});
            // These three foreign keys each map one column to the same-named column of
            // CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO"){ ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_ARTICULO", ReferencedColumnName="ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO"){ ReferencedTableName = "CTA_DEPOSITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_DEPOSITO", ReferencedColumnName="ID_CTA_DEPOSITO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
