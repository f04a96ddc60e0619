/*
 * Models the SUBAUXILIAR table and ties it to AUXILIAR. The constructor names the table, then adds
 * eight columns, three indexes and one foreign key. Each row points to an AUXILIAR row through
 * ID_AUXILIAR, and COD_SUBAUXILIAR must be unique within that parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HABILITADO is the only column of SystemTypeId 175 and is required. The two dates of
            // type 61 on either side of it may be null.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN is required but appears in no index, so duplicate values are allowed.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This non-unique index covers ID_AUXILIAR alone, the column the foreign key below
            // uses.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Example: the same COD_SUBAUXILIAR may appear under ID_AUXILIAR 1 and under
            // ID_AUXILIAR 2, but the same code twice under ID_AUXILIAR 1 breaks this unique key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });

            // The foreign key names AUXILIAR and its column only by strings, and nothing here
            // checks that they exist. Renaming either one must be matched in these strings.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
