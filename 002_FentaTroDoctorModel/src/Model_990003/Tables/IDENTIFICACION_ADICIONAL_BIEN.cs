/*
 * Declares a link table between BIEN and IDENTIFICACION_ADICIONAL: each row pairs one ID_BIEN with
 * one ID_IDENTIFICACION_ADICIONAL and carries an optional legend and value. The constructor names
 * the table via the base class and adds four columns, then the indexes and the two foreign keys,
 * all of which refer to columns by name string.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN()
            : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
            // The composite key allows each ID_BIEN and ID_IDENTIFICACION_ADICIONAL pair only
            // once. For example, ID_BIEN 10 may have rows for identifications 1 and 2, but not two
            // rows for identification 1.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // This reference targets ID_IDENTIFICACION_ADICIONAL, the primary key column declared
            // in the IDENTIFICACION_ADICIONAL table.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
