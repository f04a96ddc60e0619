/*
 * Describes the CTA_ARTICULO_POR_SUCURSAL table: the constructor names the table through the base
 * class, then adds twenty columns, two indexes and one foreign key to SUCURSAL. The unique IX_0
 * allows at most one row per ID_SUCURSAL and COD_STA11, unlike CTA_ARTICULO_DESTINO, where that
 * pair may repeat with different DESTINO and TIPO values. COD_STA11, ID_SUCURSAL and the primary
 * key are the only non-nullable columns.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {

        public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
        {

            #region Columns

            // BAJA_STK has MaxLength 2. CARGA_RAPIDA, MODALIDAD_DESCARGA and PERFIL below each
            // have MaxLength 1.
            Columns.Add(new ModelColumn("BAJA_STK") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CARGA_RAPIDA") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSITO") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_STA11 has the same 167/17 non-nullable settings as
            // CTA_ARTICULO_DESTINO.COD_STA11.
            Columns.Add(new ModelColumn("COD_STA11") 
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            // CTA_COMPRA and CTA_VENTAS are the only SystemTypeId 62 columns here, with MaxLength
            // 8, the same as CTA98.N_PARTIDA.
            Columns.Add(new ModelColumn("CTA_COMPRA") 
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_VENTAS") 
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // CTO_COMPRA and CTO_VENTAS are 167 columns with MaxLength 10.
            Columns.Add(new ModelColumn("CTO_COMPRA") 
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_VENTAS") 
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // FAVORITO and IMPRIME use SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn("FAVORITO") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL cannot be null. It is both the leading key of IX_0 and the source of the
            // foreign key below.
            Columns.Add(new ModelColumn("ID_SUCURSAL") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERFIL") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROMODESDE and PROMOHASTA both use SystemTypeId 61 and are nullable. Nothing in this
            // description enforces any order between them.
            Columns.Add(new ModelColumn("PROMODESDE") 
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROMOHASTA") 
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share the 106/13 nullable settings.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MINIMO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // For example, ID_SUCURSAL 2 with COD_STA11 "A1" may appear once; the same code can
            // appear again only under another ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_SUCURSAL", "COD_STA11" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA_ARTICULO_POR_SUCURSAL" }
            });

            #endregion

            #region ForeignKeys

            // This key follows the same FK_SUCURSAL_<table> naming and single-pair shape as the
            // one in CTA_ARTICULO_DESTINO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });

            #endregion

        }

    }
}
