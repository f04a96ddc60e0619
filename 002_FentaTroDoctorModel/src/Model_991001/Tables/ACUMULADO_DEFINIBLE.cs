/*
 * Describes one database table as plain data. The constructor passes the table name to ModelTable
 * and then fills the Columns, Indexes and ForeignKeys collections, so a new instance holds the
 * whole schema without any later call. Each column records a SystemTypeId, a MaxLength and whether
 * it allows nulls. Each index lists its columns in key order, and each foreign key names its
 * target table by string and pairs a local column with a referenced one.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // ID_ACUMULADO_DEFINIBLE alone forms the primary key below. ID_LEGAJO and COD_SUBTIPO
            // are the two foreign key columns, and both reject nulls, so every row must point at a
            // LEGAJO_SU row and a SUBTIPO row.
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Unique over legajo, period and subtipo in that order. A second row with the same
            // ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO is rejected, but one legajo may hold many
            // subtipos in the same period.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" } });
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACUMULADO_DEFINIBLE" } });
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SUBTIPO" } });
            // The target table is matched only by the string in ReferencedTableName, so renaming
            // LEGAJO_SU or SUBTIPO means changing these strings as well.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="COD_SUBTIPO", ReferencedColumnName="COD_SUBTIPO"} } });
        }
    }
}
