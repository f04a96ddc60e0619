/*
 * Declares the expected shape of the ACUMULADO_DEFINIBLE table as plain data. The constructor
 * passes the table name to the ModelTable base, then fills the base's Columns, Indexes and
 * ForeignKeys collections with six columns, four indexes and two foreign keys. Every value is a
 * literal and nothing is read or checked here, so any change to the table's definition has to be
 * made by editing these entries directly.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Unique over ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO, so each legajo holds at most
            // one row per period and subtipo. A second row repeating all three values is rejected
            // even if its ID_ACUMULADO_DEFINIBLE differs.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO"} });
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACUMULADO_DEFINIBLE"} });
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SUBTIPO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // Joins on the code column COD_SUBTIPO rather than on a numeric id. The non-unique
            // SUBTIPO_ACUMULADO_DEFINIBLE_FK index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
        }
    }
}
