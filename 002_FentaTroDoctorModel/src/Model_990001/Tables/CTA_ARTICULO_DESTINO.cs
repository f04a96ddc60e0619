/*
 * Describes the CTA_ARTICULO_DESTINO table: the constructor names the table through the base
 * class, then adds six columns, three indexes and one foreign key to SUCURSAL. Every column except
 * FILLER is non-nullable. The unique IX_1 allows only one row per combination of COD_STA11,
 * ID_SUCURSAL, DESTINO and TIPO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {

        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {

            #region Columns

            // COD_STA11 has MaxLength 17, the same as CTA_ARTICULO.COD_CTA_ARTICULO. No foreign
            // key ties it to another table here.
            Columns.Add(new ModelColumn("COD_STA11") 
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESTINO") 
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO is a one-character 167 column here, while CTA_ARTICULO.TIPO is a SystemTypeId
            // 52 column.
            Columns.Add(new ModelColumn("TIPO") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // IX_1 enforces uniqueness over all four columns. IX_2 holds the same four columns led
            // by ID_SUCURSAL, so it needs no unique flag of its own.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA_ARTICULO_DESTINO" }
            });

            #endregion

            #region ForeignKeys

            // The name follows the pattern FK_SUCURSAL_<table>, unlike the FK_<table>_<column>
            // names in CTA96 and CTA_ARTICULO_COSTO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO")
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
