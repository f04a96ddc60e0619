/*
 * Declares the ASIENTO_MODELO_GV table with the same column types, lengths, indexes and foreign
 * key as ASIENTO_MODELO_CP, with every CP-specific name ending in _GV instead. The constructor
 * gives the table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Construction alone yields the full definition.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
        {
            // The code column is required and limited to 10 by MaxLength. The unique indexes below
            // make it a lookup key alongside the numeric ID.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CREDITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FACTURA, like CREDITO and DEBITO, is a required single-character column, so every
            // row must set all three.
            Columns.Add(new ModelColumn("FACTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // Two unique indexes, ASIENTO_MODELO_GV_UK and IX_0, name exactly the same column. A
            // change to one should be checked against the other.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ASIENTO_MODELO_GV"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ASIENTO_MODELO_GV"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_ASIENTO_MODELO_GV"}});
            // IX_2 and PK_ASIENTO_MODELO_GV both cover ID_ASIENTO_MODELO_GV alone and differ only
            // in IndexType and in the IsPrimaryKey flag.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_MODELO_GV"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_MODELO_GV"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});

            // The single-column foreign key requires every non-null ID_TIPO_ASIENTO to exist in
            // TIPO_ASIENTO, and the column is declared non-null.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
        }
    }
}
