/*
 * Models CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA, which holds the same FECHA, ID_SUCURSAL,
 * ID_CTA_DEPOSITO and ID_CTA_ARTICULO combination as CTA_SALDO_ARTICULO_DEPOSITO, further split by
 * N_PARTIDA. Each row carries the optional CANTIDAD and CANTIDAD_DESPACHO. The constructor adds
 * ten columns, two indexes and three foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
		public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {
			// Both quantities are optional and share SystemTypeId 106 and MaxLength 13 with the
			// quantities of CTA_SALDO_ARTICULO_DEPOSITO.
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// FECHA is required and leads IX_0. FECHA_IMPORTACION is optional and appears in no
			// index.
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_PARTIDA is required and is the only column in these tables with SystemTypeId 62.
			// It is the last column of IX_0.
			Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// IX_0 adds N_PARTIDA to the four columns of the CTA_SALDO_ARTICULO_DEPOSITO index,
			// and here ID_CTA_DEPOSITO comes before ID_CTA_ARTICULO. For one FECHA and set of ids,
			// N_PARTIDA 1 and 2 may both exist, but the same N_PARTIDA may not appear twice.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_SUCURSAL", "ID_CTA_DEPOSITO", "ID_CTA_ARTICULO", "N_PARTIDA"}});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"}});
			// The three foreign keys mirror those of CTA_SALDO_ARTICULO_DEPOSITO, pointing to
			// CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL. N_PARTIDA references no table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO"){ ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO"){ ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
