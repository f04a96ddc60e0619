/*
 * Describes the ASIENTO_MODELO_AF table as data for ModelTable. The constructor adds seven
 * columns, four indexes and two foreign keys. Each row is a model with a unique code, a required
 * TIPO_ASIENTO and a required internal voucher type. That voucher type is linked through a text
 * code column rather than a numeric ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            // COD_ASIENTO_MODELO_AF is required and limited to 10 characters. ASIENTO_MODELO_AF_UK
            // makes it unique across rows.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // COD_TIPO_COMPROBANTE_INTERNO is a required text code of up to 6 characters. The
            // foreign key to TIPO_COMPROBANTE_INTERNO is declared on this column, not on an ID.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESC_LEYENDA_ENCABEZADO is optional and has the same 100-character limit as
            // DESC_LEYENDA in the other ASIENTO tables.
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // ID_ASIENTO_MODELO_AF is the only column in the primary key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // The code is unique on its own, separately from the primary key on the numeric ID.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ASIENTO_MODELO_AF"}
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO_AF"}
            });
            // This non-unique index covers ID_TIPO_ASIENTO and pairs with
            // FK_TIPO_ASIENTO_MODELO_AF.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO"}
            });
            // This non-unique index on the text voucher-type code backs
            // FK_ASIENTO__TIPO_COMP_TIPO_COM below.
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO"}
            });

            // The foreign key matches COD_TIPO_COMPROBANTE_INTERNO by its text value against the
            // column of the same name in TIPO_COMPROBANTE_INTERNO. For example, a code stored here
            // must appear exactly there.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                    }
                }
            });
            // Every model must point to an existing TIPO_ASIENTO row, because ID_TIPO_ASIENTO is
            // non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    }
                }
            });
        }
    }
}
