/*
 * Describes the TIPO_AUXILIAR table. The constructor adds seven columns, three indexes and one
 * foreign key to the inherited collections. Rows are keyed by ID_TIPO_AUXILIAR, have a unique
 * code, and may optionally link to TIPO_AUXILIAR_AUTOMATICO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_AUXILIAR: ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            this.Columns.Add( new ModelColumn("COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            this.Columns.Add( new ModelColumn("DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // This column is nullable, so a row need not point to TIPO_AUXILIAR_AUTOMATICO. The
            // non-unique AUX_AUTOMATICO_FK index covers the same column.
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            this.Columns.Add( new ModelColumn("TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            this.Columns.Add( new ModelColumn("USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // The index name does not follow this table's name, but the index covers
            // COD_TIPO_AUXILIAR, so codes stay unique within TIPO_AUXILIAR.
            this.Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_AUXILIAR" }});
            this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_AUTOMATICO" }});
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
            // This is a single-column key: ID_TIPO_AUXILIAR_AUTOMATICO here must match the primary
            // key column of the same name in TIPO_AUXILIAR_AUTOMATICO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO") { ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } }});
        }
    }
}
