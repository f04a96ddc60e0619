/*
 * Describes the ASIENTO_CP table as a ModelTable object that a caller builds with no arguments.
 * The constructor passes the table name to the base class and then fills the inherited Columns,
 * Indexes and ForeignKeys lists. Each column carries a type id, a maximum length and a nullability
 * flag. The file also declares four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor before this body, so the Columns, Indexes and ForeignKeys
        /// lists used below must already exist when the additions start.
        /// </summary>
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA is the only nullable column in this table; every other column,
            // including both amounts, must hold a value.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_CP" } });
            // This unique key leads with ID_ASIENTO_CP, the column the primary key covers alone,
            // and adds the line number and account.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // Only the primary key is given IndexType 1; the other three indexes here are given 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_CP" } });
            // Each foreign key column also has its own non-unique index above, ASIENTO_COMP_CP_FK
            // and CUENTA_ASIENTO_CP_FK, and both keep the same column name on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
