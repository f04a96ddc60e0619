/*
 * Declares the ZONA_DGI table model. The ModelTable base takes the name, and the constructor adds
 * eight columns, a primary key, a unique index on the description and a foreign key to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI()
            : base("ZONA_DGI")
        {
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_REDUCCION and ZONA_LEY23272 use SystemTypeIds 60 and 175, which no other table
            // in this group uses. Both are non-nullable.
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ZONA_LEY23272") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ZONA_DGI" } });
            // ZONA_DGI_UK makes DESC_ZONA_DGI unique. COD_ZONA_DGI is non-nullable but has no
            // index, so nothing here stops its values from repeating.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_ZONA_DGI" } });

            // ID_PROVINCIA is non-nullable and has no index declared for it, unlike the foreign
            // key columns in VARIABLE_PARAMETRO_CN and XML_COMPONENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
