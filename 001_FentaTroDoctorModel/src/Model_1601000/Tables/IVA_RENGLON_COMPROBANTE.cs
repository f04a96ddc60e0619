/*
 * Defines IVA_RENGLON_COMPROBANTE in its constructor. Each row links an IVA_COMPROBANTE to an
 * IVA_RENGLON_MODELO_INGRESO row and carries an optional PROVINCIA and a nullable IMPORTE. A
 * unique key on the comprobante and modelo pair, a primary key and three foreign keys are
 * declared, and each foreign key has its own index. IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS
 * repeats the same six columns without any of these constraints. The referenced
 * IVA_RENGLON_MODELO_INGRESO table is defined at the end of this document.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1601000.Tables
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
            // This column cannot be null, so every row belongs to an IVA_COMPROBANTE through
            // FK_IVA_RENGLON_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column cannot be null and is the only column of PK_IVA_RENGLON_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column is also required. It must match the primary key of
            // IVA_RENGLON_MODELO_INGRESO, which is defined at the end of this document.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Of the three foreign key columns, only this province link is nullable and therefore
            // optional.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTE is the only column here with SystemTypeId 106, and because it is nullable, a
            // row may have no amount.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This index is not unique. ID_IVA_COMPROBANTE also appears as the first column of the
            // unique index IVA_RENGLON_COMPROBANTE_UK below.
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
            // This index is not unique, so many rows can refer to the same province.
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
            // This allows one row per comprobante and modelo row. For example, (10, 3) and (10, 4)
            // can both exist, but a second (10, 3) counts as a duplicate. Neither column is
            // nullable, so every row has both parts of the pair.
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
            // The primary key is the only index here with IndexType 1.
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
            // This foreign key is the only one whose column can be null, so rows without a
            // province are not checked against PROVINCIA.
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
