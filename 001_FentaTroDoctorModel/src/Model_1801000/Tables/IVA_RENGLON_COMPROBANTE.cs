/*
 * Describes the IVA_RENGLON_COMPROBANTE table by filling the inherited Columns, Indexes and
 * ForeignKeys collections from literals in the constructor. Each row links one IVA_COMPROBANTE row
 * to one IVA_RENGLON_MODELO_INGRESO row, and that second table is also modeled in this document. A
 * row may also link to a PROVINCIA and carries an IMPORTE value. The unique key makes the
 * comprobante/renglon pair distinct, and each of the three foreign keys gets a matching non-unique
 * index on its column.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE()
            : base("IVA_RENGLON_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Required parent reference; together with ID_IVA_RENGLON_MODELO_INGRESO it forms
            // IVA_RENGLON_COMPROBANTE_UK.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PROVINCIA is the only nullable link here, so FK_IVA_RENGLON_COMPROBANTE_PROVINCIA
            // constrains it only when a value is present.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTE is the one column with SystemTypeId 106, and its MaxLength of 13 differs
            // from the 4 used by every ID column.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_COMPROBANTE"
                }
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO"
                }
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });
            // Rows with IDs 1 and 2 that both carry ID_IVA_COMPROBANTE 10 and
            // ID_IVA_RENGLON_MODELO_INGRESO 3 break this key even though their primary keys
            // differ. A row with 10 and 4 would be accepted.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_COMPROBANTE",
                    "ID_IVA_RENGLON_MODELO_INGRESO"
                }
            });
            // The primary key uses the single surrogate column with IndexType 1, while the
            // composite unique key above uses 2 like the plain indexes.
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_COMPROBANTE"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
            // The target IVA_RENGLON_MODELO_INGRESO has a primary key column with the same name,
            // so both sides of the pair read ID_IVA_RENGLON_MODELO_INGRESO.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
