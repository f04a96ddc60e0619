/*
 * Defines the AUXILIAR table, a coded entry that belongs to one TIPO_AUXILIAR row.
 * AUXILIAR_ANALITICO_CN and the four AUXILIAR_ASIENTO_* tables in this model all reference its
 * ID_AUXILIAR. The constructor declares eight columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR
        : ModelTable
    {
        public AUXILIAR()
            : base("AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are both nullable while HABILITADO is
            // required, so a row can carry the flag with no date range at all.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN is required but belongs to no index, so nothing here prevents two rows
            // from having the same value.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // COD_AUXILIAR only has to be unique within one ID_TIPO_AUXILIAR. The same code may
            // appear under two different types, but not twice under the same type.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR" } });

            // ID_TIPO_AUXILIAR is required, so every row must point to an existing TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });

        }
    }
}
