/*
 * Describes the PERIODO table as numbered periods within an EJERCICIO, linked to it by a foreign
 * key on ID_EJERCICIO. Each period has a required DESFE_PERIODO/HASFE_PERIODO pair and an optional
 * DESFE_HABILITADO/HASFE_HABILITADO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO()
            : base("PERIODO")
        {
            this.Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Only the _PERIODO bounds are required; either _HABILITADO bound may be null
            // independently of the other.
            this.Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // EJERCICIO_PERIODO_FK is only a non-unique index on the reference column. The
            // constraint itself is added separately below.
            this.Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
            // PERIODO_UK makes the pair unique, so NRO_PERIODO may repeat across exercises but not
            // within one. For example, number 3 may exist under ID_EJERCICIO 1 and under
            // ID_EJERCICIO 2, but a second row with ejercicio 1 and number 3 is rejected.
            this.Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO", "NRO_PERIODO" } });
            this.Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PERIODO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO", } } });

        }
    }
}
