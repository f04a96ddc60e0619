/*
 * Builds the schema description of the table "TRAMO_GCIA" as rows under a parent row in
 * MAESTRO_TRAMO_GCIA. Each row is linked to its parent through ID_MAESTRO_TRAMO_GCIA, which is
 * checked by a foreign key. A unique key keeps DESDE_NETA distinct within one parent. The primary
 * key is ID_TRAMO_GCIA alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {
            // DESDE_NETA must be present, while HASTA_NETA may be null; only DESDE_NETA takes part
            // in a uniqueness rule.
            this.Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MAESTRO_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PER_TRAMO_GCIA is a required type 61 column, but no index here includes it.
            this.Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ROW_VERSION is the only column of type 189 in this document and is non-nullable.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_GCIA" } });
            // Within one ID_MAESTRO_TRAMO_GCIA, no two rows may share a DESDE_NETA. The same value
            // may appear under different parents.
            this.Indexes.Add(new ModelIndex("UK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MAESTRO_TRAMO_GCIA", "DESDE_NETA" } });
            // Maps ID_MAESTRO_TRAMO_GCIA to the identically named column of MAESTRO_TRAMO_GCIA;
            // that column also leads UK_TRAMO_GCIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_GCIA_MAESTRO_TRAMO_GCIA")
            {
                ReferencedTableName = "MAESTRO_TRAMO_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName = "ID_MAESTRO_TRAMO_GCIA",
                        ReferencedColumnName = "ID_MAESTRO_TRAMO_GCIA"
                    }
                }
            });
            CopiarEmpresaBorrar = false;
        }
    }
}
