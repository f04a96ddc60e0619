/*
 * Declares SUBAUXILIAR as a child of AUXILIAR. ID_AUXILIAR is a required foreign key to AUXILIAR's
 * ID_AUXILIAR, and COD_SUBAUXILIAR is unique within each ID_AUXILIAR rather than across the whole
 * table. ID_SUBAUXILIAR is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are nullable datetimes, and nothing in
            // this schema requires the first to precede the second.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HABILITADO is type 175, SQL Server's fixed-length char, exactly one character long,
            // and it must be supplied.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });
            // The foreign key pairs ID_AUXILIAR here with ID_AUXILIAR in AUXILIAR, so once
            // applied, each row's ID_AUXILIAR must match an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
