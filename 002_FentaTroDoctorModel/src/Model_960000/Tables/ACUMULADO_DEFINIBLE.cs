/*
 * Declares the expected layout of the ACUMULADO_DEFINIBLE table as a ModelTable. The constructor
 * passes the table name to the base class and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with fixed entries: six columns, four indexes and two foreign keys.
 * Nothing is read or computed, so every instance describes the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("CANT_SUBTIPO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SUBTIPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_ACUMULADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_SUBTIPO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The unique key spans ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO. Two rows may share
            // any two of these values but not all three, so there is at most one row per legajo,
            // period and subtype.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","PER_ACUMULADO","COD_SUBTIPO"}});
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // The surrogate ID_ACUMULADO_DEFINIBLE alone is the primary key. It is the only index
            // here with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACUMULADO_DEFINIBLE"}});
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SUBTIPO"}});
            // Each foreign key pairs its columns through a ModelForeignKeyColumn list. Both keys
            // here use the same column name on each side: ID_LEGAJO into LEGAJO_SU, and
            // COD_SUBTIPO into SUBTIPO. Each column also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") {ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") {ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" }}});

        }
    }
}
