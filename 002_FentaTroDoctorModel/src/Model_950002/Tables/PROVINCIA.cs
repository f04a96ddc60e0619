/*
 * Declares the PROVINCIA table's metadata. Each row has an ID_PROVINCIA primary key, a required
 * link to PAIS through ID_PAIS, a required name column also called PROVINCIA, and two optional
 * two-character codes, COD_ANSES and COD_SICORE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PK_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVINCIA" } });
            // PROVINCIA_UK makes the name unique across the whole table, not per ID_PAIS, so the
            // same name cannot appear under two different ID_PAIS values.
            Indexes.Add(new ModelIndex("PROVINCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVINCIA" } });
            // ID_PAIS is not nullable and maps to PAIS.ID_PAIS, so every row must name one PAIS
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS"} }
            });
        }
    }
}
