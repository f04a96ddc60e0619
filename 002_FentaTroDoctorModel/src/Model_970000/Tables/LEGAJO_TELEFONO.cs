/*
 * Declares LEGAJO_TELEFONO, a table that hangs off LEGAJO through ID_LEGAJO and is keyed by its
 * own ID_LEGAJO_TELEFONO; every column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            // This unique pair allows one row per TIPO_TELEFONO for each legajo. A second row with
            // the same ID_LEGAJO and TIPO_TELEFONO breaks this index, even though its
            // ID_LEGAJO_TELEFONO differs.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "TIPO_TELEFONO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO_TELEFONO"}});

            // ID_LEGAJO is the only column linked to another table, and it must match an ID_LEGAJO
            // in LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
