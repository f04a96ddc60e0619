/*
 * Describes table SUCURSAL as data: twenty columns, six indexes and one foreign key, added to the
 * collections inherited from ModelTable. Rows have an integer key ID_SUCURSAL and a separate
 * required number NRO_SUCURSAL. Most of the remaining columns are optional address and contact
 * text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUCURSAL : ModelTable
    {
        public SUCURSAL() : base("SUCURSAL")
        {
            // Every column is nullable except ID_SUCURSAL and NRO_SUCURSAL, so a row can exist
            // with only those two values filled in.
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SUCURSAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_PROVINCIA is nullable, so the foreign key to PROVINCIA only constrains rows that
            // have a province set.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // This number is kept apart from the primary key and is made unique by two separate
            // indexes below.
            Columns.Add(new ModelColumn("NRO_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // IX_0 and SUCURSAL_UK both declare NRO_SUCURSAL unique, so the expected schema lists
            // two distinct index names over the same column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURSAL"}
            });

            // This is the only index on a descriptive column. It is non-unique, so two rows may
            // share the same DESC_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_SUCURSAL"}
            });

            // IX_2 is unique over ID_SUCURSAL, the same single column as PK_SUCURSAL. The two
            // differ in IsPrimaryKey and IndexType.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL"}
            });

            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUCURSAL"}
            });

            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"}
            });

            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURSAL"}
            });

            // The link to PROVINCIA is matched on ID_PROVINCIA, a column also covered by the index
            // PROVINCIA_SUCURSAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA", 
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });

        }
    }
}
