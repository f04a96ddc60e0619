/*
 * Declares the LEGAJO_TELEFONO table schema: TELEFONO values of a legajo under their own
 * ID_LEGAJO_TELEFONO key. The constructor names the table and fills the inherited column, index
 * and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LEGAJO_TELEFONO : ModelTable
{
    public LEGAJO_TELEFONO()
        : base("LEGAJO_TELEFONO")
    {
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
        // TIPO_TELEFONO is free text of up to 15 and has no foreign key, so its values are not
        // checked against another table.
        Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

        Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
        // This allows one row per TIPO_TELEFONO value per legajo. For example, legajo 7 may hold
        // several rows with different types, but a second row repeating a type for legajo 7 is
        // rejected.
        Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "TIPO_TELEFONO" } });
        Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO_TELEFONO" } });

        ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO")
        {
            ReferencedTableName = "LEGAJO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO",
                }
            }
        });
    }
}
