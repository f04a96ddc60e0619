
/*
 * Describes ZONA_DGI, zones that each belong to a PROVINCIA row. Each has a code of up to three
 * characters, a unique description, a required PORC_REDUCCION value, and optional FILLER and
 * OBSERVACIONES.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_REDUCCION carries SystemTypeId 60 with MaxLength 8, the same pair the
            // PORC_APROPIACION and IMPORTE_RENGLON columns elsewhere in this model use, and it may
            // not be null.
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ZONA_DGI" } });
            // Uniqueness is on DESC_ZONA_DGI, not COD_ZONA_DGI. Two zones may share a code such as
            // 'A1' but never a description.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_ZONA_DGI" } });

            // ID_PROVINCIA is non-nullable, so each zone is tied to exactly one PROVINCIA row
            // through this name-based link.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
