/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table: the constructor passes the table name to the base
 * class, then appends seven column definitions and two indexes to the inherited Columns and
 * Indexes collections. Columns are added in alphabetical order rather than key order, so the ID
 * column comes sixth.
 */
using System.Collections.Generic;

// Table: ACTIVIDAD_LEGAJO_DGI
//   Columns: Columns
//   DMLTriggers: Triggers
//   RowGuidCol: RowGuidCol
//   ForeignKeys: ForeignKeys
//   Indexes: Indexes
//   Description: ExtendedProperties
//   CheckConstraints: CheckConstraints

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Of the two columns sharing SystemTypeId 175 and length 1, only APORTE_DIFERENCIAL
            // rejects null.
            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // This unique index keeps COD_ACTIVIDAD_LEGAJO_DGI distinct across rows, separately
            // from the primary key on the ID column. Its column name must match the string added
            // above exactly.
            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ACTIVIDAD_LEGAJO_DGI" }
            });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" }
            });
        }
    }
}
