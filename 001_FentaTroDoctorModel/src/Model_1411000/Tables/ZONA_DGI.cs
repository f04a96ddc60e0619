/*
 * Describes ZONA_DGI. The constructor adds seven columns, a primary key on ID_ZONA_DGI, a unique
 * key on DESC_ZONA_DGI and a foreign key from ID_PROVINCIA to PROVINCIA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ZONA_DGI: ModelTable
    {
        public ZONA_DGI() : base (@"ZONA_DGI")
        {
            // COD_ZONA_DGI is required but has no unique index; uniqueness is enforced on the
            // description instead.
            this.Columns.Add(new ModelColumn(@"COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_REDUCCION is required and is the only column in this table with SystemTypeId
            // 60.
            this.Columns.Add(new ModelColumn(@"PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_ZONA_DGI"} });
            this.Indexes.Add(new ModelIndex(@"ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"DESC_ZONA_DGI"} });
            // ID_PROVINCIA is required, so every zone must name a province. Unlike ID_VARIABLE in
            // VARIABLE_PARAMETRO, this foreign-key column has no index declared on it.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
