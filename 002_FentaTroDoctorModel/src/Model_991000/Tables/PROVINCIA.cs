/*
 * Lays out PROVINCIA. Each row has the primary key ID_PROVINCIA, a required PROVINCIA name that
 * PROVINCIA_UK makes unique, and a required ID_PAIS tied to PAIS through a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Provincia</summary>
    public class PROVINCIA : ModelTable
    {
        /// <summary>Provincia</summary>
        public PROVINCIA() : base("PROVINCIA")
        {
            // COD_ANSES, COD_JURISDICCION and COD_SICORE are optional type-167 codes with
            // MaxLength 2, 3 and 2 respectively.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JURISDICCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MINIMO_IB is the only column in these tables with type id 60, and it is nullable.
            Columns.Add(new ModelColumn("MINIMO_IB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PROVINCIA is both the table name and a column name. The column is non-nullable and
            // unique, so two rows cannot share a value.
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_PAIS is required and indexed non-uniquely, so one PAIS row can have many
            // PROVINCIA rows, but each PROVINCIA row must name one.
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PK_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("PROVINCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVINCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" } } });
        }
    }
}
