/*
 * Describes the FORMATO_RENDICION table: thirty-seven columns, two indexes and two foreign keys,
 * added in the constructor to the lists inherited from ModelTable. Only COD_FORMATO_RENDICION and
 * ID_FORMATO_RENDICION are required; every other column accepts null. Rows are keyed by
 * ID_FORMATO_RENDICION, and the unique IX_0 keeps COD_FORMATO_RENDICION distinct across rows. The
 * ID_CLASIFICACION, ID_CUENTA, ID_OPERACION and LEYENDA columns each come in CARTERA, OTRA and
 * UNICA variants. Only ID_CUENTA_CARTERA and ID_CUENTA_OTRA are tied to another table, SBA01, by
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION() : base("FORMATO_RENDICION")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("COD_EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // COD_FORMATO_RENDICION is the sole column of the unique IX_0. Two rows both coded
            // "A1" therefore conflict even when their ID_FORMATO_RENDICION values differ.
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DETALLE_ARCHIVO, OBSERVACIONES and OBSERVACIONES_COMERCIALES are the only columns
            // here whose MaxLength is -1 rather than a positive limit.
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = -1, //MAX
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ENVIA_RECIBOS, FECHA_RECIBOS, IDENTIFICACION_CLIENTES, IMPRIME_RECIBOS,
            // IMPUTACION_RECIBOS and VENDEDOR_RECIBOS all have type id 167, length 1, and accept
            // null.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // No foreign key is declared for any of the four ID_CLASIFICACION columns, so this
            // model ties them to no other table.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CUENTA_CARTERA and ID_CUENTA_OTRA each reference SBA01 through the foreign keys
            // below. ID_CUENTA_UNICA is declared the same way but has no foreign key.
            Columns.Add(new ModelColumn("ID_CUENTA_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_UNICA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_FORMATO_RENDICION is required and is the only column of PK_FORMATO_RENDICION.
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The ID_OPERACION columns, like ID_TALONARIO_RECIBOS and ID_VENDEDOR_RECIBOS, share
            // type id 56 and length 4 with the key column, are nullable and carry no foreign key
            // here.
            Columns.Add(new ModelColumn("ID_OPERACION_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_OPERACION_UNICA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPUTACION_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The five numbered LEYENDA_n_RECIBOS columns share length 60. LEYENDA_CARTERA and
            // LEYENDA_OTRA allow 30, and LEYENDA_UNICA allows 40. A value of length 35 therefore
            // fits LEYENDA_UNICA but exceeds LEYENDA_CARTERA.
            Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_OTRA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_UNICA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1, //MAX
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES")
            {
                SystemTypeId = 167,
                MaxLength = -1, //MAX
                IsNullable = true
            });
            // Both RUTA_ARCHIVO columns allow length 255 and accept null.
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "COD_FORMATO_RENDICION"})

            });
            // PK_FORMATO_RENDICION is the only index flagged as primary key and uses IndexType 1,
            // while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_FORMATO_RENDICION"})

            });


            // 
            // ForeignKeys
            // 

            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // Here the referenced column, ID_SBA01, has a different name from the
                        // local ID_CUENTA_CARTERA. Both names must be spelled out instead of
                        // mirroring one another.
                        ForeignKeyColumnName = "ID_CUENTA_CARTERA",
                        ReferencedColumnName = "ID_SBA01"
                    }})

            });
            // A second, separate foreign key to SBA01 covers ID_CUENTA_OTRA. Both keys point at
            // the same referenced column, so nothing in this model stops one format from naming
            // the same SBA01 row in both columns.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_OTRA",
                        ReferencedColumnName = "ID_SBA01"
                    }})

            });
        }
    }
}
