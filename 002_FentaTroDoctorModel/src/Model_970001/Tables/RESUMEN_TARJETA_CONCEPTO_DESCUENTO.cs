/*
 * Describes one table as data. The constructor passes the table name to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with one entry for each column,
 * index and foreign key. Each row has its own id and links one RESUMEN_TARJETA row to one
 * CONCEPTO_DESCUENTO_TARJETA row, with an optional IMP_DESCUENTO amount. Nothing here reads or
 * writes rows; the object only states the table's expected shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO()
            : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
                // Columns are added in alphabetical order of name, as are the indexes and foreign
                // keys, so a new entry belongs in its alphabetical slot to keep that pattern.
                // FILLER is the only text column here and may be null.
                Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                });
                // Both link columns are non-nullable, so every row must reference one concept and
                // one summary. Each link column is backed by its own non-unique index and by a
                // foreign key, both declared below.
                Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("IMP_DESCUENTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
            // No index spans both ID_RESUMEN_TARJETA and ID_CONCEPTO_DESCUENTO_TARJETA, so the
            // model lets more than one row link the same summary to the same concept.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_RESUMEN_TARJETA",
                    }
                });
                
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CONCEPTO_DESCUENTO_TARJETA",
                    }
                });
                
            // A row is identified only by its own id column. In these table classes IndexType 1
            // appears only on primary keys, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO",
                    }
                });
                
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA")
                {
                    ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                            ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                        },
                    },
                });
                    
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA")
                {
                    ReferencedTableName = "RESUMEN_TARJETA",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                            ReferencedColumnName = "ID_RESUMEN_TARJETA",
                        },
                    },
                });
                    }
    }
}
