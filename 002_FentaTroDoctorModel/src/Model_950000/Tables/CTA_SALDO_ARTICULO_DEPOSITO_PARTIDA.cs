/*
 * Describes the schema of table CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA, which carries the same date,
 * branch, article and deposit columns as CTA_SALDO_ARTICULO_DEPOSITO plus the required N_PARTIDA.
 * The constructor passes the table name to ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys lists with literals: two nullable quantities, a unique index that adds N_PARTIDA to
 * the key, a surrogate primary key and the same three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {
            // CANTIDAD and CANTIDAD_DESPACHO use the same type id and length as the other balance
            // amounts and are both nullable.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PARTIDA is the only column in this table with type id 62. It is required and is
            // the last column of the unique index below.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // The key order differs from CTA_SALDO_ARTICULO_DEPOSITO: ID_CTA_DEPOSITO comes before
            // ID_CTA_ARTICULO. A row is unique per date, branch, deposit, article and N_PARTIDA,
            // so two rows that differ only in N_PARTIDA are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "ID_SUCURSAL", "ID_CTA_DEPOSITO", "ID_CTA_ARTICULO", "N_PARTIDA" } });
            // The surrogate ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA" } });

            // These three single-column foreign keys point at the same tables and columns as those
            // of CTA_SALDO_ARTICULO_DEPOSITO, under their own constraint names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"} } });
        }
    }
}
