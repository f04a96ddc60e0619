/*
 * Describes the LEGAJO_TELEFONO table as data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys lists, so a new instance already
 * holds the whole definition. Each phone row belongs to one LEGAJO row and has its own
 * ID_LEGAJO_TELEFONO key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO" } });
            // The model makes the pair ID_LEGAJO plus TIPO_TELEFONO unique, so a legajo holds at
            // most one number per type. For legajo 7, a second row with the same TIPO_TELEFONO
            // value breaks this index, while a row with another type does not.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LEGAJO_TELEFONO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
        }
    }
}
