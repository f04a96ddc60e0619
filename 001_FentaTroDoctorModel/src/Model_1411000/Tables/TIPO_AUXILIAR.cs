/*
 * Describes TIPO_AUXILIAR, with a numeric primary key, a unique COD_TIPO_AUXILIAR code and an
 * optional reference to TIPO_AUXILIAR_AUTOMATICO. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys lists in that order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_AUXILIAR here is a required column of length 15 that shares the table's name.
            // USA_SUBAUXILIARES_CONTABLES is a required one-character value.
            Columns.Add(new ModelColumn("TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Despite its name, this index is the unique key on this table's COD_TIPO_AUXILIAR
            // column.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_AUTOMATICO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

            // ID_TIPO_AUXILIAR_AUTOMATICO is nullable, so a row may leave it unset. When set, it
            // must match the primary key that TIPO_AUXILIAR_AUTOMATICO declares on the same column
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO") { ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } } });
        }
    }
}
