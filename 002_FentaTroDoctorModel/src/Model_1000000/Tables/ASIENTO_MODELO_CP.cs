/*
 * Describes the ASIENTO_MODELO_CP table as plain data. The constructor passes the table name to
 * ModelTable and fills the Columns, Indexes and ForeignKeys collections it inherits, so a new
 * instance holds the whole definition with no further call. Each column gets a SystemTypeId, a
 * MaxLength and a nullability flag. Each index lists its columns in order, and the one foreign key
 * ties ID_TIPO_ASIENTO to TIPO_ASIENTO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            // COD_ASIENTO_MODELO_CP is required and sits in two unique indexes below, so it acts
            // as a second key beside ID_ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // CREDITO, DEBITO and FACTURA are required one-character columns with the same type
            // id, and no index below covers them.
            Columns.Add(new ModelColumn("CREDITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FACTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // ASIENTO_MODELO_CP_UK and IX_0 both declare uniqueness on the same single column.
            // They remain two entries because each is added under its own name.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ASIENTO_MODELO_CP"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ASIENTO_MODELO_CP"}});
            // IX_1 is not unique and DESC_ASIENTO_MODELO_CP is nullable, so several rows may share
            // a description or have none.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_ASIENTO_MODELO_CP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_MODELO_CP"}});
            // The primary key is the only index in this table with IndexType 1. IX_2 repeats
            // uniqueness on the same ID column with IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_MODELO_CP"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});

            // The constraint name FK_TIPO_ASIENTO_MODELO_CP differs from the index
            // TIPO_ASIENTO_MODELO_CP_FK, which covers the same column, so pair them by column and
            // not by name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
        }
    }
}
