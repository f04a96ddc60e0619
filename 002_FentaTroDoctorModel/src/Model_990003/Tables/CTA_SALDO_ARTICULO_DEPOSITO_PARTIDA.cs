/*
 * Declares the CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA table model. It carries the same article,
 * deposit and branch ids as CTA_SALDO_ARTICULO_DEPOSITO, plus a lot number, N_PARTIDA. Quantity
 * and dispatch quantity columns come in X and X_2 pairs. All definitions are added in the
 * constructor to the collections inherited from ModelTable, with columns in alphabetical order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PARTIDA is non-nullable and uses a SystemTypeId (62) that no other column in this
            // table shares.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Unique over import date, branch, deposit, article and lot. Deposit comes before
            // article here, the reverse of CTA_SALDO_ARTICULO_DEPOSITO, and unlike that table
            // there is no separate non-unique index on the ids alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_DEPOSITO", "ID_CTA_ARTICULO", "N_PARTIDA" }});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA" }});
            // Foreign keys to CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL follow, each on the
            // identically named id column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },}});
        }
    }
}
