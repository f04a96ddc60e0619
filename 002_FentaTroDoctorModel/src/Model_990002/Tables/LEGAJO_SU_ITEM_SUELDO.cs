/*
 * Declares the LEGAJO_SU_ITEM_SUELDO table schema, which assigns salary items to a legajo. The
 * constructor names the table through the ModelTable base, adds eight columns, then adds the
 * indexes and the two foreign keys to ITEM_SUELDO and LEGAJO.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Items de sueldo
    /// </summary>
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO()
            : base("LEGAJO_SU_ITEM_SUELDO")
        {
            // Only the two id columns are required. The flags, quantity, amount, percentage and
            // modification date are all nullable, so a row can carry any subset of them.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The composite primary key of item and legajo allows each salary item once per
            // legajo. Each of the two ids also gets its own non-unique index, matching the two
            // foreign keys below.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_SUELDO", "ID_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ITEM_SUELDO" , ReferencedColumnName = "ID_ITEM_SUELDO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO" , ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
