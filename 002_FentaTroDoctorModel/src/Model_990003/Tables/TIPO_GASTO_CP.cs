/*
 * Describes the TIPO_GASTO_CP table: seven columns, five indexes and three foreign keys, added
 * after the base constructor names the table. The three nullable ID_ASIENTO_MODELO_* columns all
 * reference ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP, and each one is backed by its own non-unique
 * index and its own foreign key. Nothing declared here requires the three references to differ, so
 * all three may point to the same row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP()
            : base("TIPO_GASTO_CP")
        {
            // Required code of up to 10 characters, made unique by TIPO_GASTO_CP_UK.
            Columns.Add(new ModelColumn("COD_CPA70")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });// - CharacterVarying +  (10)
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // The CREDITO, DEBITO and FACTURA columns are independent and nullable. For example, a
            // row with CREDITO = 5 and the other two null needs only ASIENTO_MODELO_CP row 5 to
            // exist.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            // Required integer ID and primary key. It is the only required integer column in the
            // table.
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Primary key on ID_TIPO_GASTO_CP, with IndexType 1. The four other indexes use 2.
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_GASTO_CP",
                    }
            });
            // Non-unique index on the credit reference, so many expense types may share one model.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_ASIENTO_MODELO_CREDITO",
                    }
            });
            // Non-unique index on the debit reference, matching FK_TIPO_GASTO_CP_DEBITO.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_ASIENTO_MODELO_DEBITO",
                    }
            });
            // Non-unique index on the invoice reference, matching FK_TIPO_GASTO_CP_FACTURA.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_ASIENTO_MODELO_FACTURA",
                    }
            });
            // Unique key on the expense type code.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_CPA70",
                    }
            });
            // The referencing column's name differs from the referenced one.
            // ID_ASIENTO_MODELO_CREDITO maps onto ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
                        }
                    }
            });
            // Same target table and column as the credit key, reached through
            // ID_ASIENTO_MODELO_DEBITO instead.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
                        }
                    }
            });
            // Third reference into ASIENTO_MODELO_CP, through ID_ASIENTO_MODELO_FACTURA. With it,
            // the table points at that one column through three separate keys.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
                        }
                    }
            });
        }
    }
}
